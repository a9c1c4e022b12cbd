/*
 * Defines two data shapes: a header row filled from the KH_RAPORTY_NIEZGODNOSCI columns that
 * HurtRaportyNiezgodnosciDAL.ZwrocListe selects, and an XML-serializable document with the same
 * date range, symbol and register fields plus an array of elements named Id. Neither type has
 * logic, so values pass unchanged from the database mapping or from XmlSerializer to callers. The
 * header types the verification id as Guid, while the XML type keeps ID_WERYF_KSIEG as a string,
 * so comparing the two needs an explicit conversion.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace obreRen.DAL.HurtRaportyNiezgodnosci.BOL
{
    /// <summary>
    /// One row per report: the DAL's select names the columns KRN_KRNID through
    /// KRN_DATA_UTWORZENIA, which differ from these property names only in letter case.
    /// </summary>
    public class HurtRaportyNiezgodnosciNag
    {
        /// <summary>
        /// Krn_Krnid is the row key, and ZwrocDane takes this value to fetch the report's KRN_DANE
        /// text.
        /// </summary>
        [Key]
        public int Krn_Krnid { get; set; }
        public decimal Krn_Id_Firmy { get; set; }
        public Guid Krn_Id_Weryf_Ksieg { get; set; }
        public DateTime Krn_Data_Od { get; set; }
        public DateTime Krn_Data_Do { get; set; }
        public string Krn_Symbole_Dok { get; set; }
        public string Krn_Magazyny_Rejestry { get; set; }
        public DateTime Krn_Data_Utworzenia { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class HurtWeryfikacjaDMRaportNiezgodnosci
    {

        private string iD_WERYF_KSIEGField;

        private System.DateTime dATA_ODField;

        private System.DateTime dATA_DOField;

        private string sYMBOLE_DOKField;

        private string mAGAZYNY_REJESTRYField;

        private HurtWeryfikacjaDMRaportNiezgodnosciID[] listaNiezgodnychDokField;

        public string ID_WERYF_KSIEG
        {
            get
            {
                return this.iD_WERYF_KSIEGField;
            }
            set
            {
                this.iD_WERYF_KSIEGField = value;
            }
        }

        public System.DateTime DATA_OD
        {
            get
            {
                return this.dATA_ODField;
            }
            set
            {
                this.dATA_ODField = value;
            }
        }

        public System.DateTime DATA_DO
        {
            get
            {
                return this.dATA_DOField;
            }
            set
            {
                this.dATA_DOField = value;
            }
        }

        public string SYMBOLE_DOK
        {
            get
            {
                return this.sYMBOLE_DOKField;
            }
            set
            {
                this.sYMBOLE_DOKField = value;
            }
        }

        public string MAGAZYNY_REJESTRY
        {
            get
            {
                return this.mAGAZYNY_REJESTRYField;
            }
            set
            {
                this.mAGAZYNY_REJESTRYField = value;
            }
        }

        /// <summary>
        /// Serialized as a ListaNiezgodnychDok element that wraps one Id element per array entry;
        /// with IsNullable false, a null entry is left out rather than written as nil.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Id", IsNullable = false)]
        public HurtWeryfikacjaDMRaportNiezgodnosciID[] ListaNiezgodnychDok
        {
            get
            {
                return this.listaNiezgodnychDokField;
            }
            set
            {
                this.listaNiezgodnychDokField = value;
            }
        }
    }
}
