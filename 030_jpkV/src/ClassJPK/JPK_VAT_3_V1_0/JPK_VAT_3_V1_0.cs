// Schema classes of JPK_VAT(3), written from what the viewers bind and 019 (obreRen.JPK) reads/writes,
// in the form xsd.exe gives (XmlSerializer attributes, Specified flags); the *_str members are display helpers.
namespace ClassJPK.JPK_VAT_3_V1_0 {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2017/11/13/1113/")]
    [XmlRoot(Namespace="http://jpk.mf.gov.pl/wzor/2017/11/13/1113/", IsNullable=false)]
    public partial class JPK {
        /// <summary>
        /// Each property here becomes a child element of JPK in the JPK namespace. Class-typed
        /// properties left null are not written.
        /// </summary>
        public TNaglowek Naglowek { get; set; }
        public JPKPodmiot1 Podmiot1 { get; set; }
        /// <summary>
        /// With XmlElement on an array, each row is written as its own SprzedazWiersz element
        /// directly under JPK, with no wrapping list element. A null array writes no rows.
        /// </summary>
        [XmlElement("SprzedazWiersz")]
        public JPKSprzedazWiersz[] SprzedazWiersz { get; set; }
        /// <summary>
        /// Nothing in these classes computes the control record from SprzedazWiersz, so whoever
        /// fills the rows must also set the row count and tax total here to match them.
        /// </summary>
        public JPKSprzedazCtrl SprzedazCtrl { get; set; }
        [XmlElement("ZakupWiersz")]
        public JPKZakupWiersz[] ZakupWiersz { get; set; }
        /// <summary>
        /// This works the same way as SprzedazCtrl: the values stay as assigned and are not derived
        /// from ZakupWiersz.
        /// </summary>
        public JPKZakupCtrl ZakupCtrl { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://jpk.mf.gov.pl/wzor/2017/11/13/1113/")]
    public partial class TNaglowek {
        /// <summary>
        /// This is written as one KodFormularza element that carries the two attributes of
        /// TNaglowekKodFormularza and the enum name as its text.
        /// </summary>
        public TNaglowekKodFormularza KodFormularza { get; set; }
        /// <summary>
        /// The initializer gives every newly built header the value 3. When a file is read, the
        /// value in the document replaces it.
        /// </summary>
        public byte WariantFormularza { get; set; } = 3;
        /// <summary>
        /// A value-type member with no Specified flag is always serialized, so a header built
        /// without setting this writes 0.
        /// </summary>
        public sbyte CelZlozenia { get; set; }
        /// <summary>
        /// Without DataType="date", this is written as a full xs:dateTime that includes the time
        /// part, unlike DataOd and DataDo below.
        /// </summary>
        public System.DateTime DataWytworzeniaJPK { get; set; }
        /// <summary>
        /// DataType="date" writes only the calendar day, so any time of day in the DateTime is
        /// dropped on output.
        /// </summary>
        [XmlElement(DataType="date")]
        public System.DateTime DataOd { get; set; }
        [XmlElement(DataType="date")]
        public System.DateTime DataDo { get; set; }
        [XmlElement(DataType="token")]
        public string NazwaSystemu { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2017/11/13/1113/")]
    public partial class TNaglowekKodFormularza {
        /// <summary>
        /// XmlAttribute makes these attributes of the KodFormularza element instead of child
        /// elements. Their initializers mean a new object already carries them.
        /// </summary>
        [XmlAttribute()]
        public string kodSystemowy { get; set; } = "JPK_VAT (3)";
        [XmlAttribute()]
        public string wersjaSchemy { get; set; } = "1-1";
        /// <summary>
        /// XmlText writes the enum member name as the element's text. On reading, text that names
        /// no member of TKodFormularza makes deserialization fail.
        /// </summary>
        [XmlText()]
        public TKodFormularza Value { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2017/11/13/1113/")]
    public partial class JPKPodmiot1 {
        /// <summary>
        /// This is a class-typed child. When it is null, no identifier element is written at all.
        /// </summary>
        public TIdentyfikatorOsobyNiefizycznej IdentyfikatorPodmiotu { get; set; }
        public string Email { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2016/01/25/eD/DefinicjeTypy/")]
    public partial class TIdentyfikatorOsobyNiefizycznej {
        /// <summary>
        /// The serializer qualifies NIP and PelnaNazwa with this type's own namespace, which
        /// differs from the JPK namespace of the enclosing IdentyfikatorPodmiotu element. A reader
        /// must use both namespaces.
        /// </summary>
        public string NIP { get; set; }
        [XmlElement(DataType="token")]
        public string PelnaNazwa { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2017/11/13/1113/")]
    public partial class JPKSprzedazWiersz {
        /// <summary>
        /// The row number is kept as a string typed xs:integer, so its digits pass through as they
        /// are, with no limit on size from a CLR integer type.
        /// </summary>
        [XmlElement(DataType="integer")]
        public string LpSprzedazy { get; set; }
        [XmlElement(DataType="token")]
        public string NrKontrahenta { get; set; }
        [XmlElement(DataType="token")]
        public string NazwaKontrahenta { get; set; }
        [XmlElement(DataType="token")]
        public string AdresKontrahenta { get; set; }
        [XmlElement(DataType="token")]
        public string DowodSprzedazy { get; set; }
        /// <summary>
        /// DataWystawienia has no Specified partner, so it is always written, even when left at
        /// DateTime's default.
        /// </summary>
        [XmlElement(DataType="date")]
        public System.DateTime DataWystawienia { get; set; }
        [XmlElement(DataType="date")]
        public System.DateTime DataSprzedazy { get; set; }
        /// <summary>
        /// XmlSerializer writes DataSprzedazy only while this flag is true, and sets the flag when
        /// it reads the element. XmlIgnore keeps the flag itself out of the XML. Assigning the date
        /// alone does not set the flag.
        /// </summary>
        [XmlIgnore]
        public bool DataSprzedazySpecified { get; set; }
        /// <summary>
        /// Each K_n amount pairs with its K_nSpecified flag in the same way. For example, K_10 =
        /// 100.00m with K_10Specified false writes no K_10 element. Setting the flag true writes
        /// "100.00", because decimal keeps its scale.
        /// </summary>
        public decimal K_10 { get; set; }
        [XmlIgnore]
        public bool K_10Specified { get; set; }
        public decimal K_11 { get; set; }
        [XmlIgnore]
        public bool K_11Specified { get; set; }
        public decimal K_12 { get; set; }
        [XmlIgnore]
        public bool K_12Specified { get; set; }
        public decimal K_13 { get; set; }
        [XmlIgnore]
        public bool K_13Specified { get; set; }
        public decimal K_14 { get; set; }
        [XmlIgnore]
        public bool K_14Specified { get; set; }
        public decimal K_15 { get; set; }
        [XmlIgnore]
        public bool K_15Specified { get; set; }
        public decimal K_16 { get; set; }
        [XmlIgnore]
        public bool K_16Specified { get; set; }
        public decimal K_17 { get; set; }
        [XmlIgnore]
        public bool K_17Specified { get; set; }
        public decimal K_18 { get; set; }
        [XmlIgnore]
        public bool K_18Specified { get; set; }
        public decimal K_19 { get; set; }
        [XmlIgnore]
        public bool K_19Specified { get; set; }
        public decimal K_20 { get; set; }
        [XmlIgnore]
        public bool K_20Specified { get; set; }
        public decimal K_21 { get; set; }
        [XmlIgnore]
        public bool K_21Specified { get; set; }
        public decimal K_22 { get; set; }
        [XmlIgnore]
        public bool K_22Specified { get; set; }
        public decimal K_23 { get; set; }
        [XmlIgnore]
        public bool K_23Specified { get; set; }
        public decimal K_24 { get; set; }
        [XmlIgnore]
        public bool K_24Specified { get; set; }
        public decimal K_25 { get; set; }
        [XmlIgnore]
        public bool K_25Specified { get; set; }
        public decimal K_26 { get; set; }
        [XmlIgnore]
        public bool K_26Specified { get; set; }
        public decimal K_27 { get; set; }
        [XmlIgnore]
        public bool K_27Specified { get; set; }
        public decimal K_28 { get; set; }
        [XmlIgnore]
        public bool K_28Specified { get; set; }
        public decimal K_29 { get; set; }
        [XmlIgnore]
        public bool K_29Specified { get; set; }
        public decimal K_30 { get; set; }
        [XmlIgnore]
        public bool K_30Specified { get; set; }
        public decimal K_31 { get; set; }
        [XmlIgnore]
        public bool K_31Specified { get; set; }
        public decimal K_32 { get; set; }
        [XmlIgnore]
        public bool K_32Specified { get; set; }
        public decimal K_33 { get; set; }
        [XmlIgnore]
        public bool K_33Specified { get; set; }
        public decimal K_34 { get; set; }
        [XmlIgnore]
        public bool K_34Specified { get; set; }
        public decimal K_35 { get; set; }
        [XmlIgnore]
        public bool K_35Specified { get; set; }
        public decimal K_36 { get; set; }
        [XmlIgnore]
        public bool K_36Specified { get; set; }
        public decimal K_37 { get; set; }
        [XmlIgnore]
        public bool K_37Specified { get; set; }
        public decimal K_38 { get; set; }
        [XmlIgnore]
        public bool K_38Specified { get; set; }
        public decimal K_39 { get; set; }
        [XmlIgnore]
        public bool K_39Specified { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2017/11/13/1113/")]
    public partial class JPKSprzedazCtrl {
        /// <summary>
        /// This is a string typed xs:integer, like the Lp fields. It is not checked against the
        /// length of SprzedazWiersz.
        /// </summary>
        [XmlElement(DataType="integer")]
        public string LiczbaWierszySprzedazy { get; set; }
        /// <summary>
        /// This decimal has no Specified flag, so it is always written, as 0 if never set.
        /// </summary>
        public decimal PodatekNalezny { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2017/11/13/1113/")]
    public partial class JPKZakupWiersz {
        /// <summary>
        /// A purchase row follows the same pattern as a sales row: a string row number, token text
        /// fields, then optional amounts controlled by Specified flags.
        /// </summary>
        [XmlElement(DataType="integer")]
        public string LpZakupu { get; set; }
        [XmlElement(DataType="token")]
        public string NrDostawcy { get; set; }
        [XmlElement(DataType="token")]
        public string NazwaDostawcy { get; set; }
        [XmlElement(DataType="token")]
        public string AdresDostawcy { get; set; }
        [XmlElement(DataType="token")]
        public string DowodZakupu { get; set; }
        /// <summary>
        /// DataZakupu has no Specified flag and is always written as a date. DataWplywu below is
        /// written only when its flag is set.
        /// </summary>
        [XmlElement(DataType="date")]
        public System.DateTime DataZakupu { get; set; }
        [XmlElement(DataType="date")]
        public System.DateTime DataWplywu { get; set; }
        [XmlIgnore]
        public bool DataWplywuSpecified { get; set; }
        /// <summary>
        /// The flag rule for K_43 through K_50 is the same as for the sales amounts: an amount is
        /// written only while its Specified flag is true.
        /// </summary>
        public decimal K_43 { get; set; }
        [XmlIgnore]
        public bool K_43Specified { get; set; }
        public decimal K_44 { get; set; }
        [XmlIgnore]
        public bool K_44Specified { get; set; }
        public decimal K_45 { get; set; }
        [XmlIgnore]
        public bool K_45Specified { get; set; }
        public decimal K_46 { get; set; }
        [XmlIgnore]
        public bool K_46Specified { get; set; }
        public decimal K_47 { get; set; }
        [XmlIgnore]
        public bool K_47Specified { get; set; }
        public decimal K_48 { get; set; }
        [XmlIgnore]
        public bool K_48Specified { get; set; }
        public decimal K_49 { get; set; }
        [XmlIgnore]
        public bool K_49Specified { get; set; }
        public decimal K_50 { get; set; }
        [XmlIgnore]
        public bool K_50Specified { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2017/11/13/1113/")]
    public partial class JPKZakupCtrl {
        [XmlElement(DataType="integer")]
        public string LiczbaWierszyZakupow { get; set; }
        /// <summary>
        /// This is always serialized, like PodatekNalezny. Nothing here sums it from the purchase
        /// rows.
        /// </summary>
        public decimal PodatekNaliczony { get; set; }
    }

    /// <summary>
    /// The enum supplies the text of KodFormularza through the XmlText member of
    /// TNaglowekKodFormularza.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://jpk.mf.gov.pl/wzor/2017/11/13/1113/")]
    public enum TKodFormularza {
        /// <summary>
        /// This is the only member and has the value 0, so a new TNaglowekKodFormularza already
        /// holds JPK_VAT without Value being assigned.
        /// </summary>
        JPK_VAT,
    }
}
