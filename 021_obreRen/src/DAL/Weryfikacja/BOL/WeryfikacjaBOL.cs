/*
 * Three plain data classes carry one account's figures for a period, keyed by STATUS, ID_KONTA,
 * ID_MPZ_DOTYCZY, ROK_MIESIAC and ID_ROK. They hold no logic, and every property is a public
 * auto-property with a getter and setter. The classes differ only in which amount groups they
 * carry and whether each amount appears once or as a numbered pair.
 */
namespace obreRen.DAL.Weryfikacja.BOL
{
    /// <summary>
    /// Each amount in the ZRODLO group is held twice, with suffixes _1 and _2, and each pair has
    /// one matching R_ property in the RAPORT KWOTY group. Nothing in the class ties the three
    /// values together or checks them against each other.
    /// </summary>
    public class WeryfikacjaBOL_1DTO
    {
        public string STATUS { get; set; }
        public int ID_KONTA { get; set; }
        public int ID_MPZ_DOTYCZY { get; set; }
        public int ROK_MIESIAC { get; set; }
        public int ID_ROK { get; set; }
        // ZRODLO
        public decimal BILANS_OTW_WN_1 { get; set; }
        public decimal BILANS_OTW_WN_2 { get; set; }
        public decimal BILANS_OTW_MA_1 { get; set; }
        public decimal BILANS_OTW_MA_2 { get; set; }
        public decimal OBROTY_MC_NZ_WN_1 { get; set; }
        public decimal OBROTY_MC_NZ_WN_2 { get; set; }
        public decimal OBROTY_MC_NZ_MA_1 { get; set; }
        public decimal OBROTY_MC_NZ_MA_2 { get; set; }
        public decimal OBROTY_NARAST_NZ_WN_1 { get; set; }
        public decimal OBROTY_NARAST_NZ_WN_2 { get; set; }
        public decimal OBROTY_NARAST_NZ_MA_1 { get; set; }
        public decimal OBROTY_NARAST_NZ_MA_2 { get; set; }
        public decimal OBROTY_MC_WN_1 { get; set; }
        public decimal OBROTY_MC_WN_2 { get; set; }
        public decimal OBROTY_MC_MA_1 { get; set; }
        public decimal OBROTY_MC_MA_2 { get; set; }
        public decimal OBROTY_NARAST_WN_1 { get; set; }
        public decimal OBROTY_NARAST_WN_2 { get; set; }
        public decimal OBROTY_NARAST_MA_1 { get; set; }
        public decimal OBROTY_NARAST_MA_2 { get; set; }
        public decimal BILANS_ZAMKN_WN_1 { get; set; }
        public decimal BILANS_ZAMKN_WN_2 { get; set; }
        public decimal BILANS_ZAMKN_MA_1 { get; set; }
        public decimal BILANS_ZAMKN_MA_2 { get; set; }
        // RAPORT KWOTY
        public decimal? R_BILANS_OTW_WN { get; set; }
        public decimal? R_BILANS_OTW_MA { get; set; }
        public decimal? R_OBROTY_MC_NZ_WN { get; set; }
        public decimal? R_OBROTY_MC_NZ_MA { get; set; }
        public decimal? R_OBROTY_NARAST_NZ_WN { get; set; }
        public decimal? R_OBROTY_NARAST_NZ_MA { get; set; }
        public decimal? R_OBROTY_MC_WN { get; set; }
        public decimal? R_OBROTY_MC_MA { get; set; }
        public decimal? R_OBROTY_NARAST_WN { get; set; }
        public decimal? R_OBROTY_NARAST_MA { get; set; }
        public decimal? R_BILANS_ZAMKN_WN { get; set; }
        public decimal? R_BILANS_ZAMKN_MA { get; set; }
    }

    /// <summary>
    /// This class uses the same keys as the first class but has no NZ amounts and no R_ amounts, so
    /// it carries only the paired ZRODLO figures.
    /// </summary>
    public class WeryfikacjaBOL_2DTO
    {
        public string STATUS { get; set; }
        public int ID_KONTA { get; set; }
        public int ID_MPZ_DOTYCZY { get; set; }
        public int ROK_MIESIAC { get; set; }
        public int ID_ROK { get; set; }
        // ZRODLO
        public decimal BILANS_OTW_WN_1 { get; set; }
        public decimal BILANS_OTW_WN_2 { get; set; }
        public decimal BILANS_OTW_MA_1 { get; set; }
        public decimal BILANS_OTW_MA_2 { get; set; }
        /// <summary>
        /// These four names contain a double underscore, so any mapping done by property name must
        /// use that exact spelling. Unlike the BILANS amounts around them, these amounts are
        /// nullable.
        /// </summary>
        public decimal? OBROTY_MC__WN_1 { get; set; }
        public decimal? OBROTY_MC__WN_2 { get; set; }
        public decimal? OBROTY_MC__MA_1 { get; set; }
        public decimal? OBROTY_MC__MA_2 { get; set; }
        public decimal? OBROTY_NARAST__WN_1 { get; set; }
        public decimal? OBROTY_NARAST__WN_2 { get; set; }
        public decimal? OBROTY_NARAST__MA_1 { get; set; }
        public decimal? OBROTY_NARAST__MA_2 { get; set; }
        public decimal BILANS_ZAMKN_WN_1 { get; set; }
        public decimal BILANS_ZAMKN_WN_2 { get; set; }
        public decimal BILANS_ZAMKN_MA_1 { get; set; }
        public decimal BILANS_ZAMKN_MA_2 { get; set; }
    }

    /// <summary>
    /// Each amount appears once, with no _1/_2 suffix. ID_FIRMY is a key that the other two classes
    /// do not have.
    /// </summary>
    public class WeryfikacjaBOL_3DTO
    {
        public string STATUS { get; set; }
        public int ID_KONTA { get; set; }
        /// <summary>
        /// ID_MPZ_DOTYCZY is a decimal here but an int in the other two classes, so copying it
        /// between them needs an explicit conversion.
        /// </summary>
        public decimal ID_MPZ_DOTYCZY { get; set; }
        public decimal ID_FIRMY { get; set; }
        public int ROK_MIESIAC { get; set; }
        public int ID_ROK { get; set; }
        // ZRODLO
        public decimal BILANS_OTW_WN { get; set; }
        public decimal BILANS_OTW_MA { get; set; }
        public decimal OBROTY_MC_NZ_WN { get; set; }
        public decimal OBROTY_MC_NZ_MA { get; set; }
        public decimal OBROTY_NARAST_NZ_WN { get; set; }
        public decimal OBROTY_NARAST_NZ_MA { get; set; }
        public decimal OBROTY_MC_WN { get; set; }
        public decimal OBROTY_MC_MA { get; set; }
        public decimal OBROTY_NARAST_WN { get; set; }
        public decimal OBROTY_NARAST_MA { get; set; }
        public decimal BILANS_ZAMKN_WN { get; set; }
        public decimal BILANS_ZAMKN_MA { get; set; }
    }
}
