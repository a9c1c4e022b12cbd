// Schema types the family's generated classes refer to but the tree does not hold, written in the
// form of their generated siblings (copied from the nearest schema version where it has them).
namespace Dravodor.ObslugaKSeF.XmlObj.Faktura2_20230515 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Faktura", Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/", IsNullable=false)]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class Faktura {
        
        private TNaglowek naglowekField;
        
        private FakturaPodmiot1 podmiot1Field;
        
        private FakturaPodmiot2 podmiot2Field;
        
        private FakturaPodmiot3[] podmiot3Field;
        
        private FakturaPodmiotUpowazniony podmiotUpowaznionyField;
        
        private FakturaFA faField;
        
        private FakturaStopka stopkaField;

        /// <remarks/>
        public TNaglowek Naglowek {
            get {
                return this.naglowekField;
            }
            set {
                this.naglowekField = value;
            }
        }
        
        /// <remarks/>
        public FakturaPodmiot1 Podmiot1 {
            get {
                return this.podmiot1Field;
            }
            set {
                this.podmiot1Field = value;
            }
        }
        
        /// <remarks/>
        public FakturaPodmiot2 Podmiot2 {
            get {
                return this.podmiot2Field;
            }
            set {
                this.podmiot2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Podmiot3")]
        public FakturaPodmiot3[] Podmiot3 {
            get {
                return this.podmiot3Field;
            }
            set {
                this.podmiot3Field = value;
            }
        }
        
        /// <remarks/>
        public FakturaPodmiotUpowazniony PodmiotUpowazniony {
            get {
                return this.podmiotUpowaznionyField;
            }
            set {
                this.podmiotUpowaznionyField = value;
            }
        }
        
        /// <remarks/>
        public FakturaFA Fa {
            get {
                return this.faField;
            }
            set {
                this.faField = value;
            }
        }
        
        /// <remarks/>
        public FakturaStopka Stopka {
            get {
                return this.stopkaField;
            }
            set {
                this.stopkaField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public partial class FakturaPodmiot1 {
        public TKodyKrajowUE PrefiksPodatnika { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrefiksPodatnikaSpecified { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrEORI { get; set; }
        public TPodmiot1 DaneIdentyfikacyjne { get; set; }
        public TAdres Adres { get; set; }
        public TAdres AdresKoresp { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("DaneKontaktowe")]
        public FakturaPodmiot1DaneKontaktowe[] DaneKontaktowe { get; set; }
        public TStatusInfoPodatnika StatusInfoPodatnika { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusInfoPodatnikaSpecified { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public partial class FakturaPodmiot1DaneKontaktowe {
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Email { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Telefon { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public partial class FakturaPodmiot2 {
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrEORI { get; set; }
        public TPodmiot2 DaneIdentyfikacyjne { get; set; }
        public TAdres Adres { get; set; }
        public TAdres AdresKoresp { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("DaneKontaktowe")]
        public FakturaPodmiot2DaneKontaktowe[] DaneKontaktowe { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrKlienta { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string IDNabywcy { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/", IncludeInSchema=false)]
    public enum ItemChoiceType {
        DoRozliczenia,
        DoZaplaty,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/", IncludeInSchema=false)]
    public enum ItemsChoiceType2 {
        P_19,
        P_19A,
        P_19B,
        P_19C,
        P_19N,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/", IncludeInSchema=false)]
    public enum ItemsChoiceType3 {
        P_22B,
        P_22B1,
        P_22B2,
        P_22B3,
        P_22B4,
        P_22BT,
        P_22C,
        P_22C1,
        P_22D,
        P_22D1,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/", IncludeInSchema=false)]
    public enum ItemsChoiceType4 {
        NowySrodekTransportu,
        P_22,
        P_22N,
        P_42_5,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/", IncludeInSchema=false)]
    public enum ItemsChoiceType5 {
        P_PMarzy,
        P_PMarzyN,
        P_PMarzy_2,
        P_PMarzy_3_1,
        P_PMarzy_3_2,
        P_PMarzy_3_3,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/", IncludeInSchema=false)]
    public enum ItemsChoiceType6 {
        NrKSeF,
        NrKSeFFaKorygowanej,
        NrKSeFN,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/", IncludeInSchema=false)]
    public enum ItemsChoiceType7 {
        DataZaplaty,
        Zaplacono,
        ZaplataCzesciowa,
        ZnacznikZaplatyCzesciowej,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public partial class TAdres {
        public TKodKraju KodKraju { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string AdresL1 { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string AdresL2 { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GLN { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public enum TFormaPlatnosci {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public enum TGTU {
        GTU_01,
        GTU_02,
        GTU_03,
        GTU_04,
        GTU_05,
        GTU_06,
        GTU_07,
        GTU_08,
        GTU_09,
        GTU_10,
        GTU_11,
        GTU_12,
        GTU_13,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class TKluczWartosc {
        
        private string kluczField;
        
        private string wartoscField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Klucz {
            get {
                return this.kluczField;
            }
            set {
                this.kluczField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Wartosc {
            get {
                return this.wartoscField;
            }
            set {
                this.wartoscField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public enum TKodFormularza {
        FA,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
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
        XI,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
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
        ZWL,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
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
        XI,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public enum TLadunek {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Item8,
        [System.Xml.Serialization.XmlEnumAttribute("9")]
        Item9,
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10,
        [System.Xml.Serialization.XmlEnumAttribute("11")]
        Item11,
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12,
        [System.Xml.Serialization.XmlEnumAttribute("13")]
        Item13,
        [System.Xml.Serialization.XmlEnumAttribute("14")]
        Item14,
        [System.Xml.Serialization.XmlEnumAttribute("15")]
        Item15,
        [System.Xml.Serialization.XmlEnumAttribute("16")]
        Item16,
        [System.Xml.Serialization.XmlEnumAttribute("17")]
        Item17,
        [System.Xml.Serialization.XmlEnumAttribute("18")]
        Item18,
        [System.Xml.Serialization.XmlEnumAttribute("19")]
        Item19,
        [System.Xml.Serialization.XmlEnumAttribute("20")]
        Item20,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class TNaglowek {
        
        private TNaglowekKodFormularza kodFormularzaField;
        
        private sbyte wariantFormularzaField;
        
        private System.DateTime dataWytworzeniaFaField;
        
        private string systemInfoField;

        /// <remarks/>
        public TNaglowekKodFormularza KodFormularza {
            get {
                return this.kodFormularzaField;
            }
            set {
                this.kodFormularzaField = value;
            }
        }
        
        /// <remarks/>
        public sbyte WariantFormularza {
            get {
                return this.wariantFormularzaField;
            }
            set {
                this.wariantFormularzaField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DataWytworzeniaFa {
            get {
                return this.dataWytworzeniaFaField;
            }
            set {
                this.dataWytworzeniaFaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SystemInfo {
            get {
                return this.systemInfoField;
            }
            set {
                this.systemInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class TNaglowekKodFormularza {
        
        private string kodSystemowyField;
        
        private string wersjaSchemyField;
        
        private TKodFormularza valueField;
        
        public TNaglowekKodFormularza() {
            this.kodSystemowyField = "FA (2)";
            this.wersjaSchemyField = "1-0E";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string kodSystemowy {
            get {
                return this.kodSystemowyField;
            }
            set {
                this.kodSystemowyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string wersjaSchemy {
            get {
                return this.wersjaSchemyField;
            }
            set {
                this.wersjaSchemyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public TKodFormularza Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public enum TOznaczenieProcedury {
        WSTO_EE,
        IED,
        TT_D,
        I_42,
        I_63,
        B_SPV,
        B_SPV_DOSTAWA,
        B_MPV_PROWIZJA,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public enum TOznaczenieProceduryZ {
        WSTO_EE,
        IED,
        TT_D,
        I_42,
        I_63,
        B_SPV,
        B_SPV_DOSTAWA,
        B_MPV_PROWIZJA,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public partial class TPodmiot1 {
        public string NIP { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Nazwa { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public partial class TPodmiot2 {
        public string NIP { get; set; }
        public TKodyKrajowUE KodUE { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KodUESpecified { get; set; }
        public string NrVatUE { get; set; }
        public TKodKraju KodKraju { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KodKrajuSpecified { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrID { get; set; }
        public sbyte BrakID { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrakIDSpecified { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Nazwa { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public partial class TPodmiot3 {
        public string NIP { get; set; }
        public string IDWew { get; set; }
        public TKodyKrajowUE KodUE { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KodUESpecified { get; set; }
        public string NrVatUE { get; set; }
        public TKodKraju KodKraju { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KodKrajuSpecified { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrID { get; set; }
        public sbyte BrakID { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BrakIDSpecified { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Nazwa { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public partial class TRachunekBankowy {
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrRB { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string SWIFT { get; set; }
        public TRachunekWlasnyBanku RachunekWlasnyBanku { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RachunekWlasnyBankuSpecified { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NazwaBanku { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string OpisRachunku { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public enum TRachunekWlasnyBanku {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public enum TRodzajFaktury {
        VAT,
        KOR,
        ZAL,
        ROZ,
        UPR,
        KOR_ZAL,
        KOR_ROZ,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public enum TRodzajTransportu {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Item8,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public enum TRolaPodmiotu3 {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Item8,
        [System.Xml.Serialization.XmlEnumAttribute("9")]
        Item9,
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10,
        [System.Xml.Serialization.XmlEnumAttribute("11")]
        Item11,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public enum TRolaPodmiotuUpowaznionego {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public enum TStatusInfoPodatnika {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public enum TStawkaPodatku {
        [System.Xml.Serialization.XmlEnumAttribute("23")]
        Item23,
        [System.Xml.Serialization.XmlEnumAttribute("22")]
        Item22,
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Item8,
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        zw,
        oo,
        np,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public enum TTypKorekty {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
    }
}
