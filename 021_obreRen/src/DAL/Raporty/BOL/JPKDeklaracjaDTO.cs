/*
 * Holds one declaration for XML serialization: a header of plain strings followed by numbered P_
 * fields, set and read only through public auto-properties with no validation or computation.
 * XmlSerializer maps each public property to a child element named after it, so renaming a
 * property also renames its element in the output. The header dates are strings too, so any
 * formatting must be done before the values are assigned.
 */
using obreRen.Utils;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace obreRen.DAL.Raporty.BOL
{
    /// <summary>
    /// Without this attribute XmlSerializer would name the root element after the class,
    /// JPKDeklaracjaDTO; with it the root element is JPKDeklaracja.
    /// </summary>
    [XmlRoot(ElementName = "JPKDeklaracja")]

    public class JPKDeklaracjaDTO
    {
        
        /// <summary>
        /// Header fields are all typed string, dates included, so this class neither parses nor
        /// checks their format.
        /// </summary>
        public  string ZaOkres { get; set; } 
        public string CelZlozenia { get; set; } 
        public string DataUtworzenia { get; set; } 
        public string Nip { get; set; } 
        public string NazwaPelna { get; set; } 
        public string KodUrzedu { get; set; } 
        public string DataWyslania { get; set; } 
        public string NumerReferencyjny { get; set; } 
        public string Email { get; set; } 
        public string Telefon { get; set; } 
        public string KodDeklaracji { get; set; } 
        /// <summary>
        /// P_10 through P_54 form a run of 45 nullable decimals; null means no value was assigned,
        /// which is distinct from zero.
        /// </summary>
        public decimal? P_10 { get; set; } 
        public decimal? P_11 { get; set; } 
        public decimal? P_12 { get; set; } 
        public decimal? P_13 { get; set; } 
        public decimal? P_14 { get; set; } 
        public decimal? P_15 { get; set; } 
        public decimal? P_16 { get; set; } 
        public decimal? P_17 { get; set; } 
        public decimal? P_18 { get; set; } 
        public decimal? P_19 { get; set; } 
        public decimal? P_20 { get; set; } 
        public decimal? P_21 { get; set; } 
        public decimal? P_22 { get; set; } 
        public decimal? P_23 { get; set; } 
        public decimal? P_24 { get; set; } 
        public decimal? P_25 { get; set; } 
        public decimal? P_26 { get; set; } 
        public decimal? P_27 { get; set; } 
        public decimal? P_28 { get; set; } 
        public decimal? P_29 { get; set; } 
        public decimal? P_30 { get; set; } 
        public decimal? P_31 { get; set; } 
        public decimal? P_32 { get; set; } 
        public decimal? P_33 { get; set; } 
        public decimal? P_34 { get; set; } 
        public decimal? P_35 { get; set; } 
        public decimal? P_36 { get; set; } 
        public decimal? P_37 { get; set; } 
        public decimal? P_38 { get; set; } 
        public decimal? P_39 { get; set; } 
        public decimal? P_40 { get; set; } 
        public decimal? P_41 { get; set; } 
        public decimal? P_42 { get; set; } 
        public decimal? P_43 { get; set; } 
        public decimal? P_44 { get; set; } 
        public decimal? P_45 { get; set; } 
        public decimal? P_46 { get; set; } 
        public decimal? P_47 { get; set; } 
        public decimal? P_48 { get; set; } 
        public decimal? P_49 { get; set; } 
        public decimal? P_50 { get; set; } 
        public decimal? P_51 { get; set; } 
        public decimal? P_52 { get; set; } 
        public decimal? P_53 { get; set; } 
        public decimal? P_54 { get; set; } 
        /// <summary>
        /// P_540, P_560 and P_660 are separate string properties placed right after P_54, P_56 and
        /// P_66, and are not part of the decimal run.
        /// </summary>
        public string P_540 { get; set; } 
        public string P_55 { get; set; } 
        public string P_56 { get; set; } 
        public string P_560 { get; set; } 
        public string P_57 { get; set; } 
        public string P_58 { get; set; } 
        public string P_59 { get; set; } 
        /// <summary>
        /// From here on the types mix: P_60, P_62, P_68 and P_69 are decimal?, and the neighbouring
        /// fields are strings, so moving a value between them needs a conversion.
        /// </summary>
        public decimal? P_60 { get; set; } 
        public string P_61 { get; set; } 
        public decimal? P_62 { get; set; } 
        public string P_63 { get; set; } 
        public string P_64 { get; set; } 
        public string P_65 { get; set; } 
        public string P_66 { get; set; } 
        public string P_660 { get; set; } 
        public string P_67 { get; set; } 
        public decimal? P_68 { get; set; } 
        public decimal? P_69 { get; set; } 
        /// <summary>
        /// P_ORDZU is the only P_ field whose suffix is not a number.
        /// </summary>
        public string P_ORDZU { get; set; }



    }
}
