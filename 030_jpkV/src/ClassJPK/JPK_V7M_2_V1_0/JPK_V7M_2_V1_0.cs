// Schema classes of JPK_V7M(2), written from what the viewers bind and 019 (obreRen.JPK) reads/writes,
// in the form xsd.exe gives (XmlSerializer attributes, Specified flags); the *_str members are display helpers.
namespace ClassJPK.JPK_V7M_2_V1_0 {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/12/27/11148/")]
    [XmlRoot(Namespace="http://crd.gov.pl/wzor/2021/12/27/11148/", IsNullable=false)]
    public partial class JPK {
        /// <summary>
        /// XmlSerializer emits these four children in declaration order: header, subject,
        /// declaration, register. A child left null is omitted instead of being written empty.
        /// </summary>
        public TNaglowek Naglowek { get; set; }
        /// <summary>
        /// Podmiot1 owns the rola attribute and the single Item choosing the subject element.
        /// </summary>
        public JPKPodmiot1 Podmiot1 { get; set; }
        /// <summary>
        /// Deklaracja has no initializer. Until it is assigned, the output has no declaration
        /// element.
        /// </summary>
        public JPKDeklaracja Deklaracja { get; set; }
        /// <summary>
        /// Ewidencja comes last in the output and holds the sale and purchase rows with their
        /// control totals.
        /// </summary>
        public JPKEwidencja Ewidencja { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://crd.gov.pl/wzor/2021/12/27/11148/")]
    public partial class TNaglowek {
        /// <summary>
        /// KodFormularza stays null, and its element absent, until the caller creates it. A new
        /// instance brings its own attribute defaults.
        /// </summary>
        public TNaglowekKodFormularza KodFormularza { get; set; }
        /// <summary>
        /// WariantFormularza starts at 2. The initializer runs before reading, so a file lacking
        /// the element reads back as 2. With no DefaultValue attribute, 2 is written every time.
        /// </summary>
        public byte WariantFormularza { get; set; } = 2;
        /// <summary>
        /// This DateTime has no DataType, so it is written as a full xs:dateTime whose offset
        /// follows its Kind: Local gives the machine offset, Utc gives Z, and Unspecified gives
        /// none. Unassigned, it writes DateTime.MinValue.
        /// </summary>
        public System.DateTime DataWytworzeniaJPK { get; set; }
        [XmlElement(DataType="token")]
        public string NazwaSystemu { get; set; }
        public TNaglowekCelZlozenia CelZlozenia { get; set; }
        /// <summary>
        /// KodUrzedu, like NazwaSystemu, is written as held and skipped when null; its content is
        /// not checked here.
        /// </summary>
        public string KodUrzedu { get; set; }
        /// <summary>
        /// Rok is held as text under the gYear data type and round-trips as typed. Numeric use
        /// needs a parse by the caller.
        /// </summary>
        [XmlElement(DataType="gYear")]
        public string Rok { get; set; }
        /// <summary>
        /// Miesiac has no Specified flag and is always written, 0 until assigned. A value beyond
        /// 0..255 in a read file makes Deserialize throw InvalidOperationException.
        /// </summary>
        public byte Miesiac { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/12/27/11148/")]
    public partial class TNaglowekKodFormularza {
        /// <summary>
        /// The attributes start with this form's fixed codes and are emitted even unchanged. On
        /// read, a missing attribute keeps its initializer value.
        /// </summary>
        [XmlAttribute()]
        public string kodSystemowy { get; set; } = "JPK_V7M (2)";
        [XmlAttribute()]
        public string wersjaSchemy { get; set; } = "1-0E";
        /// <summary>
        /// Value is written as the member name. The only member is JPK_VAT, so an unassigned Value
        /// still writes it, and other text fails on read.
        /// </summary>
        [XmlText()]
        public TKodFormularza Value { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/12/27/11148/")]
    public partial class TNaglowekCelZlozenia {
        /// <summary>
        /// poz is emitted as an attribute on every output and reads back as "P_7" when absent.
        /// </summary>
        [XmlAttribute()]
        public string poz { get; set; } = "P_7";
        /// <summary>
        /// The purpose code is the element text and starts at 0, with no range check here. Set it
        /// before serializing.
        /// </summary>
        [XmlText()]
        public byte Value { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/12/27/11148/")]
    public partial class JPKPodmiot1 {
        /// <summary>
        /// The serializer chooses the element name from Item's runtime type:
        /// JPKPodmiot1OsobaFizyczna becomes OsobaFizyczna and JPKPodmiot1OsobaNiefizyczna becomes
        /// OsobaNiefizyczna. Any other type makes Serialize throw InvalidOperationException, and
        /// null writes neither element. After Deserialize, a type test on Item shows which branch
        /// was present.
        /// </summary>
        [XmlElement("OsobaFizyczna", typeof(JPKPodmiot1OsobaFizyczna))]
        [XmlElement("OsobaNiefizyczna", typeof(JPKPodmiot1OsobaNiefizyczna))]
        public object Item { get; set; }
        /// <summary>
        /// rola is written even at its default and keeps "Podatnik" when a read file omits the
        /// attribute.
        /// </summary>
        [XmlAttribute()]
        public string rola { get; set; } = "Podatnik";
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2021/06/08/eD/DefinicjeTypy/")]
    public partial class TIdentyfikatorOsobyFizycznej {
        /// <summary>
        /// These identity members belong to a separate XML namespace and are written before the
        /// Email and Telefon added by JPKPodmiot1OsobaFizyczna. A null string among them is left
        /// out.
        /// </summary>
        public string NIP { get; set; }
        [XmlElement(DataType="token")]
        public string ImiePierwsze { get; set; }
        [XmlElement(DataType="token")]
        public string Nazwisko { get; set; }
        /// <summary>
        /// DataUrodzenia has no Specified flag, so it is always written as a date with no time. If
        /// never assigned, it carries the date of DateTime.MinValue.
        /// </summary>
        [XmlElement(DataType="date")]
        public System.DateTime DataUrodzenia { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2021/06/08/eD/DefinicjeTypy/")]
    public partial class TIdentyfikatorOsobyNiefizycznej {
        /// <summary>
        /// NIP and PelnaNazwa precede the derived class's contact elements in the output and are
        /// skipped when null.
        /// </summary>
        public string NIP { get; set; }
        [XmlElement(DataType="token")]
        public string PelnaNazwa { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/12/27/11148/")]
    public partial class JPKPodmiot1OsobaFizyczna : TIdentyfikatorOsobyFizycznej {
        /// <summary>
        /// Email and Telefon are written after the inherited identity elements, each omitted while
        /// null.
        /// </summary>
        public string Email { get; set; }
        public string Telefon { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/12/27/11148/")]
    public partial class JPKPodmiot1OsobaNiefizyczna : TIdentyfikatorOsobyNiefizycznej {
        /// <summary>
        /// As in the physical-person branch, these two strings follow NIP and PelnaNazwa and are
        /// omitted when null.
        /// </summary>
        public string Email { get; set; }
        public string Telefon { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/12/27/11148/")]
    public partial class JPKDeklaracja {
        /// <summary>
        /// The output order is Naglowek, PozycjeSzczegolowe, Pouczenia, then whatever Any holds. A
        /// null header or positions block is simply skipped.
        /// </summary>
        public JPKDeklaracjaNaglowek Naglowek { get; set; }
        public JPKDeklaracjaPozycjeSzczegolowe PozycjeSzczegolowe { get; set; }
        /// <summary>
        /// Pouczenia has no Specified flag, so it is always written. The text keeps the decimal's
        /// scale, so 1.0m gives "1.0" and 1m gives "1".
        /// </summary>
        public decimal Pouczenia { get; set; }
        // parts of the declaration not modelled here (e.g. attachments) are carried over as they are
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/12/27/11148/")]
    public partial class JPKDeklaracjaNaglowek {
        /// <summary>
        /// KodFormularzaDekl is absent from the output until assigned. Its attributes then start
        /// from their initializers.
        /// </summary>
        public JPKDeklaracjaNaglowekKodFormularzaDekl KodFormularzaDekl { get; set; }
        /// <summary>
        /// WariantFormularzaDekl starts at 22 and, lacking a DefaultValue attribute, is written
        /// every time. It also stays 22 when a read file omits it.
        /// </summary>
        public byte WariantFormularzaDekl { get; set; } = 22;
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/12/27/11148/")]
    public partial class JPKDeklaracjaNaglowekKodFormularzaDekl {
        /// <summary>
        /// All four attributes carry this declaration's fixed codes by default and are emitted even
        /// when unchanged. Absent attributes on read keep these values.
        /// </summary>
        [XmlAttribute()]
        public string kodSystemowy { get; set; } = "VAT-7 (22)";
        [XmlAttribute()]
        public string kodPodatku { get; set; } = "VAT";
        [XmlAttribute()]
        public string rodzajZobowiazania { get; set; } = "Z";
        [XmlAttribute()]
        public string wersjaSchemy { get; set; } = "1-0E";
        /// <summary>
        /// VAT7 maps to the text "VAT-7" through its XmlEnum name. Reading the text "VAT7" throws
        /// because only the XmlEnum text is recognised.
        /// </summary>
        [XmlText()]
        public TKodFormularzaVAT Value { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/12/27/11148/")]
    public partial class JPKDeklaracjaPozycjeSzczegolowe {
        /// <summary>
        /// Every amount below is paired with a Specified flag. The serializer writes the element
        /// only while the flag is true, and sets the flag true for each element it reads. Assigning
        /// P_10 = 50m without P_10Specified = true therefore produces no P_10. After a read, 0 with
        /// the flag false marks an absent element, unlike an explicit zero.
        /// </summary>
        public decimal P_10 { get; set; }
        [XmlIgnore]
        public bool P_10Specified { get; set; }
        public decimal P_11 { get; set; }
        [XmlIgnore]
        public bool P_11Specified { get; set; }
        public decimal P_12 { get; set; }
        [XmlIgnore]
        public bool P_12Specified { get; set; }
        public decimal P_13 { get; set; }
        [XmlIgnore]
        public bool P_13Specified { get; set; }
        public decimal P_14 { get; set; }
        [XmlIgnore]
        public bool P_14Specified { get; set; }
        public decimal P_15 { get; set; }
        [XmlIgnore]
        public bool P_15Specified { get; set; }
        public decimal P_16 { get; set; }
        [XmlIgnore]
        public bool P_16Specified { get; set; }
        public decimal P_17 { get; set; }
        [XmlIgnore]
        public bool P_17Specified { get; set; }
        public decimal P_18 { get; set; }
        [XmlIgnore]
        public bool P_18Specified { get; set; }
        public decimal P_19 { get; set; }
        [XmlIgnore]
        public bool P_19Specified { get; set; }
        /// <summary>
        /// The gated amounts through P_54 follow this pattern and are written in field order, so
        /// moving a property moves its element in the file.
        /// </summary>
        public decimal P_20 { get; set; }
        [XmlIgnore]
        public bool P_20Specified { get; set; }
        public decimal P_21 { get; set; }
        [XmlIgnore]
        public bool P_21Specified { get; set; }
        public decimal P_22 { get; set; }
        [XmlIgnore]
        public bool P_22Specified { get; set; }
        public decimal P_23 { get; set; }
        [XmlIgnore]
        public bool P_23Specified { get; set; }
        public decimal P_24 { get; set; }
        [XmlIgnore]
        public bool P_24Specified { get; set; }
        public decimal P_25 { get; set; }
        [XmlIgnore]
        public bool P_25Specified { get; set; }
        public decimal P_26 { get; set; }
        [XmlIgnore]
        public bool P_26Specified { get; set; }
        public decimal P_27 { get; set; }
        [XmlIgnore]
        public bool P_27Specified { get; set; }
        public decimal P_28 { get; set; }
        [XmlIgnore]
        public bool P_28Specified { get; set; }
        public decimal P_29 { get; set; }
        [XmlIgnore]
        public bool P_29Specified { get; set; }
        public decimal P_30 { get; set; }
        [XmlIgnore]
        public bool P_30Specified { get; set; }
        public decimal P_31 { get; set; }
        [XmlIgnore]
        public bool P_31Specified { get; set; }
        public decimal P_32 { get; set; }
        [XmlIgnore]
        public bool P_32Specified { get; set; }
        public decimal P_33 { get; set; }
        [XmlIgnore]
        public bool P_33Specified { get; set; }
        public decimal P_34 { get; set; }
        [XmlIgnore]
        public bool P_34Specified { get; set; }
        public decimal P_35 { get; set; }
        [XmlIgnore]
        public bool P_35Specified { get; set; }
        public decimal P_36 { get; set; }
        [XmlIgnore]
        public bool P_36Specified { get; set; }
        public decimal P_37 { get; set; }
        [XmlIgnore]
        public bool P_37Specified { get; set; }
        /// <summary>
        /// P_38 has no Specified partner, so it is written on every output, 0 included.
        /// </summary>
        public decimal P_38 { get; set; }
        public decimal P_39 { get; set; }
        [XmlIgnore]
        public bool P_39Specified { get; set; }
        public decimal P_40 { get; set; }
        [XmlIgnore]
        public bool P_40Specified { get; set; }
        public decimal P_41 { get; set; }
        [XmlIgnore]
        public bool P_41Specified { get; set; }
        public decimal P_42 { get; set; }
        [XmlIgnore]
        public bool P_42Specified { get; set; }
        public decimal P_43 { get; set; }
        [XmlIgnore]
        public bool P_43Specified { get; set; }
        public decimal P_44 { get; set; }
        [XmlIgnore]
        public bool P_44Specified { get; set; }
        public decimal P_45 { get; set; }
        [XmlIgnore]
        public bool P_45Specified { get; set; }
        public decimal P_46 { get; set; }
        [XmlIgnore]
        public bool P_46Specified { get; set; }
        public decimal P_47 { get; set; }
        [XmlIgnore]
        public bool P_47Specified { get; set; }
        public decimal P_48 { get; set; }
        [XmlIgnore]
        public bool P_48Specified { get; set; }
        public decimal P_49 { get; set; }
        [XmlIgnore]
        public bool P_49Specified { get; set; }
        public decimal P_50 { get; set; }
        [XmlIgnore]
        public bool P_50Specified { get; set; }
        /// <summary>
        /// P_51 likewise has no flag. It always appears in the output, and after a read an absent
        /// P_51 is indistinguishable from 0.
        /// </summary>
        public decimal P_51 { get; set; }
        public decimal P_52 { get; set; }
        [XmlIgnore]
        public bool P_52Specified { get; set; }
        public decimal P_53 { get; set; }
        [XmlIgnore]
        public bool P_53Specified { get; set; }
        public decimal P_54 { get; set; }
        [XmlIgnore]
        public bool P_54Specified { get; set; }
        /// <summary>
        /// Item carries exactly one of six mutually exclusive elements, P_540, P_55, P_56, P_560,
        /// P_57 or P_58, and ItemElementName decides the written name. Setting Item = (sbyte)1 and
        /// ItemElementName = ItemChoiceType.P_560 writes P_560 with text 1. Item must be a boxed
        /// sbyte, since a boxed int fails Serialize. A null Item writes none of the six.
        /// </summary>
        [XmlElement("P_540", typeof(sbyte))]
        [XmlElement("P_55", typeof(sbyte))]
        [XmlElement("P_56", typeof(sbyte))]
        [XmlElement("P_560", typeof(sbyte))]
        [XmlElement("P_57", typeof(sbyte))]
        [XmlElement("P_58", typeof(sbyte))]
        [XmlChoiceIdentifier("ItemElementName")]
        public object Item { get; set; }
        /// <summary>
        /// Deserialize records here which choice element it met. The default is P_540, the enum's
        /// first member, so when no choice element exists this still says P_540 while Item is null.
        /// Check Item first.
        /// </summary>
        [XmlIgnore]
        public ItemChoiceType ItemElementName { get; set; }
        /// <summary>
        /// P_59 and the remaining sbyte marks obey the same Specified rule and are written as plain
        /// integers such as 1.
        /// </summary>
        public sbyte P_59 { get; set; }
        [XmlIgnore]
        public bool P_59Specified { get; set; }
        public decimal P_60 { get; set; }
        [XmlIgnore]
        public bool P_60Specified { get; set; }
        /// <summary>
        /// P_61 is a token string without a flag. It is omitted only when null.
        /// </summary>
        [XmlElement(DataType="token")]
        public string P_61 { get; set; }
        public decimal P_62 { get; set; }
        [XmlIgnore]
        public bool P_62Specified { get; set; }
        /// <summary>
        /// P_63 onward are sbyte marks, each gated by its own flag. A value outside -128..127 in a
        /// read file fails deserialization.
        /// </summary>
        public sbyte P_63 { get; set; }
        [XmlIgnore]
        public bool P_63Specified { get; set; }
        public sbyte P_64 { get; set; }
        [XmlIgnore]
        public bool P_64Specified { get; set; }
        public sbyte P_65 { get; set; }
        [XmlIgnore]
        public bool P_65Specified { get; set; }
        public sbyte P_66 { get; set; }
        [XmlIgnore]
        public bool P_66Specified { get; set; }
        /// <summary>
        /// P_660 sits between P_66 and P_67 in field order, which fixes its position in the output.
        /// It is written only while P_660Specified is true.
        /// </summary>
        public sbyte P_660 { get; set; }
        [XmlIgnore]
        public bool P_660Specified { get; set; }
        public sbyte P_67 { get; set; }
        [XmlIgnore]
        public bool P_67Specified { get; set; }
        public sbyte P_68 { get; set; }
        [XmlIgnore]
        public bool P_68Specified { get; set; }
        public sbyte P_69 { get; set; }
        [XmlIgnore]
        public bool P_69Specified { get; set; }
        /// <summary>
        /// P_ORDZU closes the positions sequence and is skipped while null.
        /// </summary>
        [XmlElement(DataType="token")]
        public string P_ORDZU { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/12/27/11148/")]
    public partial class JPKEwidencja {
        /// <summary>
        /// Sale rows are written as repeated SprzedazWiersz elements with no wrapper, one per array
        /// item, in array order. A null or empty array writes no rows. The control element, the
        /// purchase rows and their control follow in that order.
        /// </summary>
        [XmlElement("SprzedazWiersz")]
        public JPKEwidencjaSprzedazWiersz[] SprzedazWiersz { get; set; }
        /// <summary>
        /// Nothing here derives the row count or tax total from the array. LiczbaWierszySprzedazy
        /// and PodatekNalezny are written exactly as the caller assigns them.
        /// </summary>
        public JPKEwidencjaSprzedazCtrl SprzedazCtrl { get; set; }
        /// <summary>
        /// Purchase rows follow SprzedazCtrl and use the same unwrapped, array-ordered layout as
        /// the sale rows.
        /// </summary>
        [XmlElement("ZakupWiersz")]
        public JPKEwidencjaZakupWiersz[] ZakupWiersz { get; set; }
        public JPKEwidencjaZakupCtrl ZakupCtrl { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/12/27/11148/")]
    public partial class JPKEwidencjaSprzedazWiersz {
        /// <summary>
        /// LpSprzedazy holds the row number as text under an integer data type, so callers parse it
        /// for arithmetic.
        /// </summary>
        [XmlElement(DataType="integer")]
        public string LpSprzedazy { get; set; }
        public string KodKrajuNadaniaTIN { get; set; }
        [XmlElement(DataType="token")]
        public string NrKontrahenta { get; set; }
        [XmlElement(DataType="token")]
        public string NazwaKontrahenta { get; set; }
        [XmlElement(DataType="token")]
        public string DowodSprzedazy { get; set; }
        /// <summary>
        /// DataWystawienia has no flag and is always written as a date only. DataSprzedazy is
        /// written only while DataSprzedazySpecified is true.
        /// </summary>
        [XmlElement(DataType="date")]
        public System.DateTime DataWystawienia { get; set; }
        [XmlElement(DataType="date")]
        public System.DateTime DataSprzedazy { get; set; }
        [XmlIgnore]
        public bool DataSprzedazySpecified { get; set; }
        /// <summary>
        /// TypDokumentu is written by name (RO, WEW or FP) only when its flag is set. The unset
        /// value is RO, the first member.
        /// </summary>
        public TDowoduSprzedazy TypDokumentu { get; set; }
        [XmlIgnore]
        public bool TypDokumentuSpecified { get; set; }
        /// <summary>
        /// The GTU marks through KorektaPodstawyOpodt are sbyte values, each needing its Specified
        /// partner to be written. GTU_12 = 1 alone produces nothing.
        /// </summary>
        public sbyte GTU_01 { get; set; }
        [XmlIgnore]
        public bool GTU_01Specified { get; set; }
        public sbyte GTU_02 { get; set; }
        [XmlIgnore]
        public bool GTU_02Specified { get; set; }
        public sbyte GTU_03 { get; set; }
        [XmlIgnore]
        public bool GTU_03Specified { get; set; }
        public sbyte GTU_04 { get; set; }
        [XmlIgnore]
        public bool GTU_04Specified { get; set; }
        public sbyte GTU_05 { get; set; }
        [XmlIgnore]
        public bool GTU_05Specified { get; set; }
        public sbyte GTU_06 { get; set; }
        [XmlIgnore]
        public bool GTU_06Specified { get; set; }
        public sbyte GTU_07 { get; set; }
        [XmlIgnore]
        public bool GTU_07Specified { get; set; }
        public sbyte GTU_08 { get; set; }
        [XmlIgnore]
        public bool GTU_08Specified { get; set; }
        public sbyte GTU_09 { get; set; }
        [XmlIgnore]
        public bool GTU_09Specified { get; set; }
        public sbyte GTU_10 { get; set; }
        [XmlIgnore]
        public bool GTU_10Specified { get; set; }
        public sbyte GTU_11 { get; set; }
        [XmlIgnore]
        public bool GTU_11Specified { get; set; }
        public sbyte GTU_12 { get; set; }
        [XmlIgnore]
        public bool GTU_12Specified { get; set; }
        public sbyte GTU_13 { get; set; }
        [XmlIgnore]
        public bool GTU_13Specified { get; set; }
        /// <summary>
        /// WSTO_EE and IED are gated sbyte marks whose position after GTU_13 is fixed by field
        /// order.
        /// </summary>
        public sbyte WSTO_EE { get; set; }
        [XmlIgnore]
        public bool WSTO_EESpecified { get; set; }
        public sbyte IED { get; set; }
        [XmlIgnore]
        public bool IEDSpecified { get; set; }
        /// <summary>
        /// TP through B_MPV_PROWIZJA keep declaration order in the output, so reordering the
        /// properties reorders the row's elements.
        /// </summary>
        public sbyte TP { get; set; }
        [XmlIgnore]
        public bool TPSpecified { get; set; }
        public sbyte TT_WNT { get; set; }
        [XmlIgnore]
        public bool TT_WNTSpecified { get; set; }
        public sbyte TT_D { get; set; }
        [XmlIgnore]
        public bool TT_DSpecified { get; set; }
        public sbyte MR_T { get; set; }
        [XmlIgnore]
        public bool MR_TSpecified { get; set; }
        public sbyte MR_UZ { get; set; }
        [XmlIgnore]
        public bool MR_UZSpecified { get; set; }
        public sbyte I_42 { get; set; }
        [XmlIgnore]
        public bool I_42Specified { get; set; }
        public sbyte I_63 { get; set; }
        [XmlIgnore]
        public bool I_63Specified { get; set; }
        public sbyte B_SPV { get; set; }
        [XmlIgnore]
        public bool B_SPVSpecified { get; set; }
        public sbyte B_SPV_DOSTAWA { get; set; }
        [XmlIgnore]
        public bool B_SPV_DOSTAWASpecified { get; set; }
        public sbyte B_MPV_PROWIZJA { get; set; }
        [XmlIgnore]
        public bool B_MPV_PROWIZJASpecified { get; set; }
        /// <summary>
        /// KorektaPodstawyOpodt is the last mark before the payment dates and is gated like the
        /// others.
        /// </summary>
        public sbyte KorektaPodstawyOpodt { get; set; }
        [XmlIgnore]
        public bool KorektaPodstawyOpodtSpecified { get; set; }
        /// <summary>
        /// TerminPlatnosci is written as a date only, and only while TerminPlatnosciSpecified is
        /// true. A read file without it leaves DateTime.MinValue and a false flag.
        /// </summary>
        [XmlElement(DataType="date")]
        public System.DateTime TerminPlatnosci { get; set; }
        [XmlIgnore]
        public bool TerminPlatnosciSpecified { get; set; }
        /// <summary>
        /// DataZaplaty follows TerminPlatnosci under the same rule: date only, written only with
        /// its flag, MinValue with a false flag when absent.
        /// </summary>
        [XmlElement(DataType="date")]
        public System.DateTime DataZaplaty { get; set; }
        [XmlIgnore]
        public bool DataZaplatySpecified { get; set; }
        /// <summary>
        /// K_10 to K_36 are amounts gated one by one. The decimal's scale is kept, so 230.00m
        /// writes "230.00".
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
        /// <summary>
        /// SprzedazVAT_Marza is the last serialized element of the row. The four _str members after
        /// it are ignored by the serializer.
        /// </summary>
        public decimal SprzedazVAT_Marza { get; set; }
        [XmlIgnore]
        public bool SprzedazVAT_MarzaSpecified { get; set; }
        /// <summary>
        /// Gives the enum name when TypDokumentuSpecified is true and an empty string otherwise, so
        /// an absent type shows blank rather than RO. FP with the flag set returns "FP".
        /// </summary>
        [XmlIgnore]
        public string TypDokumentu_str => TypDokumentuSpecified ? TypDokumentu.ToString() : string.Empty;
        /// <summary>
        /// Formats the date part as yyyy-MM-dd only while DataSprzedazySpecified is true. Otherwise
        /// it returns an empty string, hiding DateTime.MinValue.
        /// </summary>
        [XmlIgnore]
        public string DataSprzedazy_str => DataSprzedazySpecified ? DataSprzedazy.ToString("yyyy-MM-dd") : string.Empty;
        /// <summary>
        /// The same pattern applies to TerminPlatnosci: formatted as yyyy-MM-dd when flagged, empty
        /// when not.
        /// </summary>
        [XmlIgnore]
        public string TerminPlatnosci_str => TerminPlatnosciSpecified ? TerminPlatnosci.ToString("yyyy-MM-dd") : string.Empty;
        /// <summary>
        /// DataZaplaty is shown as yyyy-MM-dd only with its flag set, otherwise as an empty string.
        /// </summary>
        [XmlIgnore]
        public string DataZaplaty_str => DataZaplatySpecified ? DataZaplaty.ToString("yyyy-MM-dd") : string.Empty;
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/12/27/11148/")]
    public partial class JPKEwidencjaSprzedazCtrl {
        /// <summary>
        /// The count is text under an integer data type, written unless null. PodatekNalezny has no
        /// flag and is always written.
        /// </summary>
        [XmlElement(DataType="integer")]
        public string LiczbaWierszySprzedazy { get; set; }
        public decimal PodatekNalezny { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/12/27/11148/")]
    public partial class JPKEwidencjaZakupWiersz {
        /// <summary>
        /// Purchase row elements follow field order, starting with LpZakupu, which is held as text
        /// like the sale row number.
        /// </summary>
        [XmlElement(DataType="integer")]
        public string LpZakupu { get; set; }
        public string KodKrajuNadaniaTIN { get; set; }
        [XmlElement(DataType="token")]
        public string NrDostawcy { get; set; }
        [XmlElement(DataType="token")]
        public string NazwaDostawcy { get; set; }
        [XmlElement(DataType="token")]
        public string DowodZakupu { get; set; }
        /// <summary>
        /// DataZakupu is always written as a date only. DataWplywu appears only while
        /// DataWplywuSpecified is true.
        /// </summary>
        [XmlElement(DataType="date")]
        public System.DateTime DataZakupu { get; set; }
        [XmlElement(DataType="date")]
        public System.DateTime DataWplywu { get; set; }
        [XmlIgnore]
        public bool DataWplywuSpecified { get; set; }
        /// <summary>
        /// DokumentZakupu is written by name (MK, VAT_RR or WEW) only when flagged. The unset value
        /// is MK, the first member.
        /// </summary>
        public TDowoduZakupu DokumentZakupu { get; set; }
        [XmlIgnore]
        public bool DokumentZakupuSpecified { get; set; }
        /// <summary>
        /// IMP is an sbyte mark written only with IMPSpecified set.
        /// </summary>
        public sbyte IMP { get; set; }
        [XmlIgnore]
        public bool IMPSpecified { get; set; }
        /// <summary>
        /// K_40 to K_47 are gated amounts written in field order with their decimal scale
        /// preserved.
        /// </summary>
        public decimal K_40 { get; set; }
        [XmlIgnore]
        public bool K_40Specified { get; set; }
        public decimal K_41 { get; set; }
        [XmlIgnore]
        public bool K_41Specified { get; set; }
        public decimal K_42 { get; set; }
        [XmlIgnore]
        public bool K_42Specified { get; set; }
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
        /// <summary>
        /// ZakupVAT_Marza ends the purchase row and is written only when its flag is true.
        /// </summary>
        public decimal ZakupVAT_Marza { get; set; }
        [XmlIgnore]
        public bool ZakupVAT_MarzaSpecified { get; set; }
        /// <summary>
        /// Returns an empty string unless DokumentZakupuSpecified is true, so an absent document
        /// shows blank rather than MK. VAT_RR with the flag set gives "VAT_RR".
        /// </summary>
        [XmlIgnore]
        public string DokumentZakupu_str => DokumentZakupuSpecified ? DokumentZakupu.ToString() : string.Empty;
        /// <summary>
        /// DataWplywu is formatted as yyyy-MM-dd when its flag is set, and empty otherwise.
        /// </summary>
        [XmlIgnore]
        public string DataWplywu_str => DataWplywuSpecified ? DataWplywu.ToString("yyyy-MM-dd") : string.Empty;
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/12/27/11148/")]
    public partial class JPKEwidencjaZakupCtrl {
        /// <summary>
        /// The purchase count is written as assigned. PodatekNaliczony has no flag and always
        /// appears; neither is computed from ZakupWiersz.
        /// </summary>
        [XmlElement(DataType="integer")]
        public string LiczbaWierszyZakupow { get; set; }
        public decimal PodatekNaliczony { get; set; }
    }

    /// <summary>
    /// The serializer pairs these members by name with the six XmlElement names on Item, so an
    /// added choice element needs a matching member here. IncludeInSchema = false keeps the enum
    /// out of any exported schema.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://crd.gov.pl/wzor/2021/12/27/11148/", IncludeInSchema=false)]
    public enum ItemChoiceType {
        P_540,
        P_55,
        P_56,
        /// <summary>
        /// P_560 sits between P_56 and P_57, mirroring the attribute order on Item. Only its name
        /// matters for the pairing.
        /// </summary>
        P_560,
        P_57,
        P_58,
    }

    /// <summary>
    /// Members serialize under their C# names, so renaming one changes the XML text and stops older
    /// files from reading.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://crd.gov.pl/wzor/2021/12/27/11148/")]
    public enum TDowoduSprzedazy {
        RO,
        WEW,
        FP,
    }

    /// <summary>
    /// VAT_RR is written with its underscore unchanged, since no XmlEnum renames it.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://crd.gov.pl/wzor/2021/12/27/11148/")]
    public enum TDowoduZakupu {
        MK,
        VAT_RR,
        WEW,
    }

    /// <summary>
    /// With one member, even an unassigned value of this enum writes JPK_VAT.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://crd.gov.pl/wzor/2021/12/27/11148/")]
    public enum TKodFormularza {
        JPK_VAT,
    }

    /// <summary>
    /// The XmlEnum on its member provides the hyphenated text that a C# identifier cannot contain.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://crd.gov.pl/wzor/2021/12/27/11148/")]
    public enum TKodFormularzaVAT {
        [XmlEnum("VAT-7")]
        VAT7,
    }
}
