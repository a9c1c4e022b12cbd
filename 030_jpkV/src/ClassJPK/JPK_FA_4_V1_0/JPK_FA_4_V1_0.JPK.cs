// Schema classes of JPK_FA(4) (root, header and the enumerations), written from what the viewers bind and 019 (obreRen.JPK) reads/writes,
// in the form xsd.exe gives (XmlSerializer attributes, Specified flags); the *_str members are display helpers.
namespace ClassJPK.JPK_FA_4_V1_0 {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2022/02/17/02171/")]
    [XmlRoot(Namespace="http://jpk.mf.gov.pl/wzor/2022/02/17/02171/", IsNullable=false)]
    public partial class JPK {
        /// <summary>
        /// XmlSerializer writes this root as the JPK element; the header, subject and control
        /// elements each appear at most once and are left out when null.
        /// </summary>
        public TNaglowek Naglowek { get; set; }
        public JPKPodmiot1 Podmiot1 { get; set; }
        /// <summary>
        /// XmlElement on an array writes each item as its own Faktura element directly under JPK,
        /// with no wrapping element; a null or empty array writes none.
        /// </summary>
        [XmlElement("Faktura")]
        public JPKFaktura[] Faktura { get; set; }
        public JPKFakturaCtrl FakturaCtrl { get; set; }
        /// <summary>
        /// Rows follow the same flat layout, one FakturaWiersz element per item.
        /// </summary>
        [XmlElement("FakturaWiersz")]
        public JPKFakturaWiersz[] FakturaWiersz { get; set; }
        public JPKFakturaWierszCtrl FakturaWierszCtrl { get; set; }
        /// <summary>
        /// Orders are written the same way, one Zamowienie element per item.
        /// </summary>
        [XmlElement("Zamowienie")]
        public JPKZamowienie[] Zamowienie { get; set; }
        public JPKZamowienieCtrl ZamowienieCtrl { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://jpk.mf.gov.pl/wzor/2022/02/17/02171/")]
    public partial class TNaglowek {
        public TNaglowekKodFormularza KodFormularza { get; set; }
        /// <summary>
        /// The initializer gives new objects 4; when reading, an element in the file overwrites it.
        /// A byte holds 0 to 255, and text outside that range fails deserialization.
        /// </summary>
        public byte WariantFormularza { get; set; } = 4;
        /// <summary>
        /// With no DataType this is written as xs:dateTime, including the time of day, unlike
        /// DataOd and DataDo.
        /// </summary>
        public System.DateTime DataWytworzeniaJPK { get; set; }
        /// <summary>
        /// DataType "date" writes only the date part, so any time in the value is dropped on
        /// writing.
        /// </summary>
        [XmlElement(DataType="date")]
        public System.DateTime DataOd { get; set; }
        [XmlElement(DataType="date")]
        public System.DateTime DataDo { get; set; }
        public string KodUrzedu { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2022/02/17/02171/")]
    public partial class TNaglowekKodFormularza {
        /// <summary>
        /// Both attributes take their defaults from the initializers, so a new object writes them
        /// with no further setting.
        /// </summary>
        [XmlAttribute()]
        public string kodSystemowy { get; set; } = "JPK_FA (4)";
        [XmlAttribute()]
        public string wersjaSchemy { get; set; } = "1-0";
        /// <summary>
        /// XmlText makes the enum member name the element's text, so the text of KodFormularza
        /// reads JPK_FA.
        /// </summary>
        [XmlText()]
        public TKodFormularza Value { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2022/02/17/02171/")]
    public partial class JPKPodmiot1 {
        /// <summary>
        /// Written as a single element; a null value leaves it out.
        /// </summary>
        public TIdentyfikatorOsobyNiefizycznej IdentyfikatorPodmiotu { get; set; }
        // the address is kept as it came
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/08/24/eD/DefinicjeTypy/")]
    public partial class TIdentyfikatorOsobyNiefizycznej {
        public string NIP { get; set; }
        /// <summary>
        /// "token" only names the schema type; the property stays a plain string.
        /// </summary>
        [XmlElement(DataType="token")]
        public string PelnaNazwa { get; set; }
    }

    /// <summary>
    /// The only member has value 0, which is also the default, so Value writes JPK_FA even when
    /// never set.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://jpk.mf.gov.pl/wzor/2022/02/17/02171/")]
    public enum TKodFormularza {
        JPK_FA,
    }

    /// <summary>
    /// Without XmlEnum, members are written and read by their names, so renaming one changes the
    /// XML.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://jpk.mf.gov.pl/wzor/2022/02/17/02171/")]
    public enum JPKFakturaRodzajFaktury {
        VAT,
        KOREKTA,
        ZAL,
    }

    /// <summary>
    /// XmlEnum gives each numeric member its text: Item23 is written as 23, and the text 23 reads
    /// back as Item23. Text matching no member makes deserialization throw
    /// InvalidOperationException.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://jpk.mf.gov.pl/wzor/2022/02/17/02171/")]
    public enum JPKFakturaWierszP_12 {
        [XmlEnum("23")]
        Item23,
        [XmlEnum("22")]
        Item22,
        [XmlEnum("8")]
        Item8,
        [XmlEnum("7")]
        Item7,
        [XmlEnum("5")]
        Item5,
        [XmlEnum("4")]
        Item4,
        [XmlEnum("3")]
        Item3,
        /// <summary>
        /// Item0 is written as 0 and is a separate member from zw.
        /// </summary>
        [XmlEnum("0")]
        Item0,
        /// <summary>
        /// zw, oo and np have no XmlEnum, so they are written by name.
        /// </summary>
        zw,
        oo,
        np,
    }

    /// <summary>
    /// This enum has the same texts and member order as JPKFakturaWierszP_12, so both share the
    /// underlying numbers Item23 = 0 to np = 10. A cast through int maps each member to its
    /// namesake only while both orders stay identical.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://jpk.mf.gov.pl/wzor/2022/02/17/02171/")]
    public enum JPKZamowienieZamowienieWierszP_12Z {
        [XmlEnum("23")]
        Item23,
        [XmlEnum("22")]
        Item22,
        [XmlEnum("8")]
        Item8,
        [XmlEnum("7")]
        Item7,
        [XmlEnum("5")]
        Item5,
        [XmlEnum("4")]
        Item4,
        [XmlEnum("3")]
        Item3,
        [XmlEnum("0")]
        Item0,
        zw,
        oo,
        np,
    }

    /// <summary>
    /// Names are written as they stand, and the default value 0 is AT.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/08/24/eD/DefinicjeTypy/")]
    public enum TKodyKrajowUE {
        AT,
        BE,
        BG,
        CY,
        CZ,
        DK,
        EE,
        FI,
        FR,
        DE,
        EL,
        HR,
        HU,
        IE,
        IT,
        LV,
        LT,
        LU,
        MT,
        NL,
        PL,
        PT,
        RO,
        SK,
        SI,
        ES,
        SE,
        /// <summary>
        /// XI is last, with value 27; inserting a member before it shifts the numbers of later
        /// members but not their XML text.
        /// </summary>
        XI,
    }

    /// <summary>
    /// Members are also written by name, and the default value 0 is AED.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/08/24/eD/DefinicjeTypy/")]
    public enum TKodWaluty {
        AED,
        AFN,
        ALL,
        AMD,
        ANG,
        AOA,
        ARS,
        AUD,
        AWG,
        AZN,
        BAM,
        BBD,
        BDT,
        BGN,
        BHD,
        BIF,
        BMD,
        BND,
        BOB,
        BOV,
        BRL,
        BSD,
        BTN,
        BWP,
        BYN,
        BZD,
        CAD,
        CDF,
        CHE,
        CHF,
        CHW,
        CLF,
        CLP,
        CNY,
        COP,
        COU,
        CRC,
        CUC,
        CUP,
        CVE,
        CZK,
        DJF,
        DKK,
        DOP,
        DZD,
        EGP,
        ERN,
        ETB,
        EUR,
        FJD,
        FKP,
        GBP,
        GEL,
        GGP,
        GHS,
        GIP,
        GMD,
        GNF,
        GTQ,
        GYD,
        HKD,
        HNL,
        HRK,
        HTG,
        HUF,
        IDR,
        ILS,
        IMP,
        INR,
        IQD,
        IRR,
        ISK,
        JEP,
        JMD,
        JOD,
        JPY,
        KES,
        KGS,
        KHR,
        KMF,
        KPW,
        KRW,
        KWD,
        KYD,
        KZT,
        LAK,
        LBP,
        LKR,
        LRD,
        LSL,
        LYD,
        MAD,
        MDL,
        MGA,
        MKD,
        MMK,
        MNT,
        MOP,
        MRU,
        MUR,
        MVR,
        MWK,
        MXN,
        MXV,
        MYR,
        MZN,
        NAD,
        NGN,
        NIO,
        NOK,
        NPR,
        NZD,
        OMR,
        PAB,
        PEN,
        PGK,
        PHP,
        PKR,
        /// <summary>
        /// PLN gets no special treatment here and is one member among the others.
        /// </summary>
        PLN,
        PYG,
        QAR,
        RON,
        RSD,
        RUB,
        RWF,
        SAR,
        SBD,
        SCR,
        SDG,
        SEK,
        SGD,
        SHP,
        SLL,
        SOS,
        SRD,
        SSP,
        STN,
        SVC,
        SYP,
        SZL,
        THB,
        TJS,
        TMT,
        TND,
        TOP,
        TRY,
        TTD,
        TWD,
        TZS,
        UAH,
        UGX,
        USD,
        USN,
        UYI,
        UYU,
        UYW,
        UZS,
        VES,
        VND,
        VUV,
        WST,
        XAF,
        XAG,
        XAU,
        XBA,
        XBB,
        XBC,
        XBD,
        XCD,
        XDR,
        XOF,
        XPD,
        XPF,
        XPT,
        XSU,
        XUA,
        XXX,
        YER,
        ZAR,
        ZMW,
        /// <summary>
        /// ZWL ends the list; text that matches no member name fails deserialization, as in the
        /// other enums.
        /// </summary>
        ZWL,
    }
}
