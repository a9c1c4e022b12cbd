// Schema classes of JPK_KR_PD(1) (root, header, journal postings, control sums, RPD), written from what the viewers bind and 019 (obreRen.JPK) reads/writes,
// in the form xsd.exe gives (XmlSerializer attributes, Specified flags); the *_str members are display helpers.
namespace ClassJPK.JPK_KR_PD_1_V1_0 {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2024/09/04/09041/")]
    [XmlRoot(Namespace="http://jpk.mf.gov.pl/wzor/2024/09/04/09041/", IsNullable=false)]
    public partial class JPK {
        /// <summary>
        /// A null member writes no element, and the rest are written in declaration order.
        /// </summary>
        public TNaglowek Naglowek { get; set; }
        public JPKPodmiot1 Podmiot1 { get; set; }
        /// <summary>
        /// Each Kontrahent item becomes its own element directly under the root with no wrapper. A
        /// null or empty array writes none.
        /// </summary>
        [XmlElement("Kontrahent")]
        public JPKKontrahent[] Kontrahent { get; set; }
        /// <summary>
        /// Here ZOiS is a single element, not a repeated array as in the JPK_KR(1) classes.
        /// </summary>
        public JPKZOiS ZOiS { get; set; }
        [XmlElement("Dziennik")]
        public JPKDziennik[] Dziennik { get; set; }
        /// <summary>
        /// Ctrl follows the Dziennik rows and RPD comes last, because the serializer keeps
        /// declaration order.
        /// </summary>
        public JPKCtrl Ctrl { get; set; }
        public JPKRPD RPD { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://jpk.mf.gov.pl/wzor/2024/09/04/09041/")]
    public partial class TNaglowek {
        public TNaglowekKodFormularza KodFormularza { get; set; }
        /// <summary>
        /// The initializer presets this to 1, and a read file replaces it.
        /// </summary>
        public byte WariantFormularza { get; set; } = 1;
        public sbyte CelZlozenia { get; set; }
        public System.DateTime DataWytworzeniaJPK { get; set; }
        [XmlElement(DataType="date")]
        public System.DateTime DataOd { get; set; }
        [XmlElement(DataType="date")]
        public System.DateTime DataDo { get; set; }
        /// <summary>
        /// RokDataOd and RokDataDo use the date DataType like DataOd and DataDo, so only the day
        /// part is written and a read value carries a midnight time.
        /// </summary>
        [XmlElement(DataType="date")]
        public System.DateTime RokDataOd { get; set; }
        [XmlElement(DataType="date")]
        public System.DateTime RokDataDo { get; set; }
        public TKodWaluty DomyslnyKodWaluty { get; set; }
        public string KodUrzedu { get; set; }
        /// <summary>
        /// XmlIgnore keeps this mirror out of the XML so KodUrzedu is not written twice. It only
        /// gives the viewers a *_str name to bind to.
        /// </summary>
        [XmlIgnore]
        public string KodUrzedu_str => KodUrzedu;
        /// <summary>
        /// Returns KodFormularza's kodSystemowy value, or an empty string when the header has no
        /// KodFormularza, so a bound grid never receives null.
        /// </summary>
        [XmlIgnore]
        public string KodFormularza_str => KodFormularza == null ? string.Empty : KodFormularza.kodSystemowy;
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2024/09/04/09041/")]
    public partial class JPKDziennikKontoZapis {
        /// <summary>
        /// The row number is kept as text under the integer DataType, so it is not parsed here.
        /// </summary>
        [XmlElement(DataType="integer")]
        public string Z_1 { get; set; }
        // Wn side (Z_2..Z_5) or Ma side (Z_6..Z_9)
        [XmlElement("Z_2", typeof(string), DataType="token")]
        [XmlElement("Z_3", typeof(decimal))]
        [XmlElement("Z_4", typeof(decimal))]
        [XmlElement("Z_5", typeof(TKodWaluty))]
        [XmlElement("Z_6", typeof(string), DataType="token")]
        [XmlElement("Z_7", typeof(decimal))]
        [XmlElement("Z_8", typeof(decimal))]
        [XmlElement("Z_9", typeof(TKodWaluty))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items { get; set; }
        /// <summary>
        /// Items and ItemsElementName are parallel arrays: entry i here names the element for
        /// Items[i]. For example, a decimal at index 1 paired with Z_3 is written as a Z_3 element.
        /// XmlIgnore keeps this array itself out of the XML, and both arrays must have the same
        /// length and order.
        /// </summary>
        [XmlElement("ItemsElementName")]
        [XmlIgnore]
        public ItemsChoiceType[] ItemsElementName { get; set; }
        /// <summary>
        /// Z_2 through Z_9 are display copies filled by PrzepiszTItems. XmlIgnore stops them from
        /// being written next to the real Z elements held in Items. Their names must equal the
        /// ItemsChoiceType member names, because the copy finds them by that text.
        /// </summary>
        [XmlIgnore]
        public string Z_2 { get; set; }
        [XmlIgnore]
        public string Z_3 { get; set; }
        [XmlIgnore]
        public string Z_4 { get; set; }
        [XmlIgnore]
        public string Z_5 { get; set; }
        [XmlIgnore]
        public string Z_6 { get; set; }
        [XmlIgnore]
        public string Z_7 { get; set; }
        [XmlIgnore]
        public string Z_8 { get; set; }
        [XmlIgnore]
        public string Z_9 { get; set; }
        /// <summary>Copies the posting's side (Items) into Z_2..Z_9 for the grid; the other side stays empty.</summary>
        public void PrzepiszTItems() {
            // There is nothing to copy when the choice arrays were never filled, for example for a
            // posting built in code rather than read from a file.
            if (Items == null || ItemsElementName == null) return;
            // Finds the property named by the choice member's text and stores Items[i] there as a
            // current-culture string. With Items {"201", 100.5m} and names {Z_2, Z_3}, it sets Z_2
            // = "201" and Z_3 = "100.5", or "100,5" under a comma-decimal culture. The loop stops
            // at the shorter array. A choice member with no property of the same name makes
            // GetProperty return null, and SetValue then throws.
            for (int i = 0; i < Items.Length && i < ItemsElementName.Length; i++)
                GetType().GetProperty(ItemsElementName[i].ToString()).SetValue(this, System.Convert.ToString(Items[i], System.Globalization.CultureInfo.CurrentCulture));
        }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2024/09/04/09041/")]
    public partial class JPKCtrl {
        /// <summary>
        /// C_1 and C_3 are strings under the integer DataType. C_2, C_4 and C_5 are decimals with
        /// no Specified flag, so they are always written, as 0 when unset. These classes compute
        /// none of them.
        /// </summary>
        [XmlElement(DataType="integer")]
        public string C_1 { get; set; }
        public decimal C_2 { get; set; }
        [XmlElement(DataType="integer")]
        public string C_3 { get; set; }
        public decimal C_4 { get; set; }
        public decimal C_5 { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2024/09/04/09041/")]
    public partial class JPKRPD {
        /// <summary>
        /// None of these eight decimals has a Specified flag, so every one is written in order K_1
        /// to K_8, and an unset one is written as 0.
        /// </summary>
        public decimal K_1 { get; set; }
        public decimal K_2 { get; set; }
        public decimal K_3 { get; set; }
        public decimal K_4 { get; set; }
        public decimal K_5 { get; set; }
        public decimal K_6 { get; set; }
        public decimal K_7 { get; set; }
        public decimal K_8 { get; set; }
    }

    /// <summary>
    /// IncludeInSchema=false keeps this enum out of any generated schema, since it only tells the
    /// serializer each Items entry's element name. Its members must match the XmlElement names on
    /// Items exactly, or the serializer cannot map the choice.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://jpk.mf.gov.pl/wzor/2024/09/04/09041/", IncludeInSchema=false)]
    public enum ItemsChoiceType {
        Z_2,
        Z_3,
        Z_4,
        Z_5,
        Z_6,
        Z_7,
        Z_8,
        Z_9,
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://jpk.mf.gov.pl/wzor/2024/09/04/09041/")]
    public enum TKodFormularza {
        /// <summary>
        /// This is the only member, so it is also the enum's default value.
        /// </summary>
        JPK_KR_PD,
    }

    /// <summary>
    /// The serializer reads and writes these members by name as element text, so a code not listed
    /// here cannot be read into this type.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2022/01/05/eD/DefinicjeTypy/")]
    public enum TKodKraju {
        AD,
        AE,
        AF,
        AG,
        AI,
        AL,
        AM,
        AN,
        AO,
        AQ,
        AR,
        AS,
        AT,
        AU,
        AW,
        AX,
        AZ,
        BA,
        BB,
        BD,
        BE,
        BF,
        BG,
        BH,
        BI,
        BJ,
        BL,
        BM,
        BN,
        BO,
        BR,
        BS,
        BT,
        BV,
        BW,
        BY,
        BZ,
        CA,
        CC,
        CD,
        CF,
        CG,
        CH,
        CI,
        CK,
        CL,
        CM,
        CN,
        CO,
        CR,
        CU,
        CV,
        CX,
        CY,
        CZ,
        DE,
        DJ,
        DK,
        DM,
        DO,
        DZ,
        EC,
        EE,
        EG,
        EH,
        ER,
        ES,
        ET,
        FI,
        FJ,
        FK,
        FM,
        FO,
        FR,
        GA,
        GB,
        GD,
        GE,
        GF,
        GG,
        GH,
        GI,
        GL,
        GM,
        GN,
        GP,
        GQ,
        GR,
        GS,
        GT,
        GU,
        GW,
        GY,
        HK,
        HM,
        HN,
        HR,
        HT,
        HU,
        ID,
        IE,
        IL,
        IM,
        IN,
        IO,
        IQ,
        IR,
        IS,
        IT,
        JE,
        JM,
        JO,
        JP,
        KE,
        KG,
        KH,
        KI,
        KM,
        KN,
        KP,
        KR,
        KW,
        KY,
        KZ,
        LA,
        LB,
        LC,
        LI,
        LK,
        LR,
        LS,
        LT,
        LU,
        LV,
        LY,
        MA,
        MC,
        MD,
        ME,
        MF,
        MG,
        MH,
        MK,
        ML,
        MM,
        MN,
        MO,
        MP,
        MQ,
        MR,
        MS,
        MT,
        MU,
        MV,
        MW,
        MX,
        MY,
        MZ,
        NA,
        NC,
        NE,
        NF,
        NG,
        NI,
        NL,
        NO,
        NP,
        NR,
        NU,
        NZ,
        OM,
        PA,
        PE,
        PF,
        PG,
        PH,
        PK,
        PL,
        PM,
        PN,
        PR,
        PS,
        PT,
        PW,
        PY,
        QA,
        RE,
        RO,
        RS,
        RU,
        RW,
        SA,
        SB,
        SC,
        SD,
        SE,
        SG,
        SH,
        SI,
        SJ,
        SK,
        SL,
        SM,
        SN,
        SO,
        SR,
        ST,
        SV,
        SY,
        SZ,
        TC,
        TD,
        TF,
        TG,
        TH,
        TJ,
        TK,
        TL,
        TM,
        TN,
        TO,
        TR,
        TT,
        TV,
        TW,
        TZ,
        UA,
        UG,
        UM,
        US,
        UY,
        UZ,
        VA,
        VC,
        VE,
        VG,
        VI,
        VN,
        VU,
        WF,
        WS,
        XC,
        XK,
        XL,
        YE,
        YT,
        ZA,
        ZM,
        ZW,
        /// <summary>
        /// Member order sets only the underlying integers, not the XML text. XI stands after ZW,
        /// and adding members at the end leaves every earlier member's number unchanged.
        /// </summary>
        XI,
    }
}
