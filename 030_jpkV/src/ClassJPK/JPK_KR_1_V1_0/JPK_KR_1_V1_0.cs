// Schema classes of JPK_KR(1), written from what the viewers bind and 019 (obreRen.JPK) reads/writes,
// in the form xsd.exe gives (XmlSerializer attributes, Specified flags); the *_str members are display helpers.
namespace ClassJPK.JPK_KR_1_V1_0 {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2016/03/09/03091/")]
    [XmlRoot(Namespace="http://jpk.mf.gov.pl/wzor/2016/03/09/03091/", IsNullable=false)]
    public partial class JPK {
        /// <summary>
        /// The serializer writes the root's children in the order these properties are declared. A
        /// null property or a null array produces no element at all, so an unset section is simply
        /// absent from the output.
        /// </summary>
        public TNaglowek Naglowek { get; set; }
        public JPKPodmiot1 Podmiot1 { get; set; }
        /// <summary>
        /// An XmlElement array with no wrapper name is flattened: each item becomes its own ZOiS
        /// element directly under the root. Three entries give three sibling ZOiS elements, and a
        /// null or empty array gives none.
        /// </summary>
        [XmlElement("ZOiS")]
        public JPKZOiS[] ZOiS { get; set; }
        [XmlElement("Dziennik")]
        public JPKDziennik[] Dziennik { get; set; }
        /// <summary>
        /// This is a single element written after all Dziennik rows, because declaration order is
        /// document order.
        /// </summary>
        public JPKDziennikCtrl DziennikCtrl { get; set; }
        [XmlElement("KontoZapis")]
        public JPKKontoZapis[] KontoZapis { get; set; }
        /// <summary>
        /// Like DziennikCtrl, it is written once, after the last KontoZapis row.
        /// </summary>
        public JPKKontoZapisCtrl KontoZapisCtrl { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://jpk.mf.gov.pl/wzor/2016/03/09/03091/")]
    public partial class TNaglowek {
        public TNaglowekKodFormularza KodFormularza { get; set; }
        /// <summary>
        /// The initializer presets this to 1, and reading a file overwrites it with whatever the
        /// element holds.
        /// </summary>
        public byte WariantFormularza { get; set; } = 1;
        public sbyte CelZlozenia { get; set; }
        /// <summary>
        /// With no DataType this is an xs:dateTime, so the time of day is written too, unlike
        /// DataOd and DataDo below.
        /// </summary>
        public System.DateTime DataWytworzeniaJPK { get; set; }
        /// <summary>
        /// The date DataType writes only the day part, and on read the time comes back as midnight.
        /// </summary>
        [XmlElement(DataType="date")]
        public System.DateTime DataOd { get; set; }
        [XmlElement(DataType="date")]
        public System.DateTime DataDo { get; set; }
        /// <summary>
        /// This is a plain string, so this class does no currency-code check and a null value omits
        /// the element.
        /// </summary>
        public string DomyslnyKodWaluty { get; set; }
        public string KodUrzedu { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2016/03/09/03091/")]
    public partial class TNaglowekKodFormularza {
        /// <summary>
        /// kodSystemowy and wersjaSchemy start with the values this form needs. A freshly created
        /// object already carries them and only changes if a read file brings different text.
        /// </summary>
        [XmlAttribute()]
        public string kodSystemowy { get; set; } = "JPK_KR (1)";
        [XmlAttribute()]
        public string wersjaSchemy { get; set; } = "1-0";
        /// <summary>
        /// The value is written as the element's text. TKodFormularza has a single member, so a new
        /// instance's default is already that member and the text is always JPK_KR.
        /// </summary>
        [XmlText()]
        public TKodFormularza Value { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2016/03/09/03091/")]
    public partial class JPKPodmiot1 {
        /// <summary>
        /// On read, any Podmiot1 child that no other member matches is captured as a raw
        /// XmlElement. On write it is emitted again after IdentyfikatorPodmiotu.
        /// </summary>
        public TIdentyfikatorOsobyNiePrawnej IdentyfikatorPodmiotu { get; set; }
        // the address is kept as it came
        [XmlAnyElement]
        public System.Xml.XmlElement[] Any { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2016/01/25/eD/DefinicjeTypy/")]
    public partial class TIdentyfikatorOsobyNiePrawnej {
        /// <summary>
        /// These members take their namespace from this class's XmlType, so NIP, PelnaNazwa and
        /// REGON are read and written in that namespace rather than in the root's.
        /// </summary>
        public string NIP { get; set; }
        [XmlElement(DataType="token")]
        public string PelnaNazwa { get; set; }
        public string REGON { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2016/03/09/03091/")]
    public partial class JPKZOiS {
        [XmlElement(DataType="token")]
        public string KodKonta { get; set; }
        [XmlElement(DataType="token")]
        public string OpisKonta { get; set; }
        [XmlElement(DataType="token")]
        public string TypKonta { get; set; }
        [XmlElement(DataType="token")]
        public string KodZespolu { get; set; }
        [XmlElement(DataType="token")]
        public string OpisZespolu { get; set; }
        [XmlElement(DataType="token")]
        public string KodKategorii { get; set; }
        [XmlElement(DataType="token")]
        public string OpisKategorii { get; set; }
        [XmlElement(DataType="token")]
        public string KodPodkategorii { get; set; }
        [XmlElement(DataType="token")]
        public string OpisPodkategorii { get; set; }
        /// <summary>
        /// None of these eight decimals has a Specified flag, so all are always written and an
        /// unset one goes out as 0. XmlSerializer formats decimals culture-free, so 1234.5 stays
        /// 1234.5 whatever the machine's locale.
        /// </summary>
        public decimal BilansOtwarciaWinien { get; set; }
        public decimal BilansOtwarciaMa { get; set; }
        public decimal ObrotyWinien { get; set; }
        public decimal ObrotyMa { get; set; }
        public decimal ObrotyWinienNarast { get; set; }
        public decimal ObrotyMaNarast { get; set; }
        public decimal SaldoWinien { get; set; }
        public decimal SaldoMa { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2016/03/09/03091/")]
    public partial class JPKDziennik {
        /// <summary>
        /// The row number is held as a string, so this class neither parses it nor limits its
        /// range, and it keeps the digits exactly as read.
        /// </summary>
        [XmlElement(DataType="integer")]
        public string LpZapisuDziennika { get; set; }
        [XmlElement(DataType="token")]
        public string NrZapisuDziennika { get; set; }
        [XmlElement(DataType="token")]
        public string OpisDziennika { get; set; }
        [XmlElement(DataType="token")]
        public string NrDowoduKsiegowego { get; set; }
        [XmlElement(DataType="token")]
        public string RodzajDowodu { get; set; }
        /// <summary>
        /// The three dates have no Specified flag, so each is always written with its day part
        /// only. An unset one is written as the DateTime minimum value.
        /// </summary>
        [XmlElement(DataType="date")]
        public System.DateTime DataOperacji { get; set; }
        [XmlElement(DataType="date")]
        public System.DateTime DataDowodu { get; set; }
        [XmlElement(DataType="date")]
        public System.DateTime DataKsiegowania { get; set; }
        [XmlElement(DataType="token")]
        public string KodOperatora { get; set; }
        [XmlElement(DataType="token")]
        public string OpisOperacji { get; set; }
        /// <summary>
        /// This is always written, culture-free, and goes out as 0 when unset.
        /// </summary>
        public decimal DziennikKwotaOperacji { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2016/03/09/03091/")]
    public partial class JPKDziennikCtrl {
        /// <summary>
        /// The count stays a string and SumaKwotOperacji is an always-written decimal. These
        /// classes never derive either one from the Dziennik array, so whoever fills the rows must
        /// keep both in step.
        /// </summary>
        [XmlElement(DataType="integer")]
        public string LiczbaWierszyDziennika { get; set; }
        public decimal SumaKwotOperacji { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2016/03/09/03091/")]
    public partial class JPKKontoZapis {
        [XmlElement(DataType="integer")]
        public string LpZapisu { get; set; }
        [XmlElement(DataType="token")]
        public string NrZapisu { get; set; }
        [XmlElement(DataType="token")]
        public string KodKontaWinien { get; set; }
        /// <summary>
        /// KwotaWinien is always written, while the foreign-currency amount after it depends on its
        /// flag.
        /// </summary>
        public decimal KwotaWinien { get; set; }
        /// <summary>
        /// Setting KwotaWinienWaluta alone does not set KwotaWinienWalutaSpecified, so a value of
        /// 50 with the flag false produces no element. On read, the serializer sets the flag to
        /// true when the element is present. The flag must keep exactly this name to stay linked.
        /// </summary>
        public decimal KwotaWinienWaluta { get; set; }
        [XmlIgnore]
        public bool KwotaWinienWalutaSpecified { get; set; }
        /// <summary>
        /// A null string is left out of the output, so the currency code is omitted by leaving it
        /// null.
        /// </summary>
        public string KodWalutyWinien { get; set; }
        [XmlElement(DataType="token")]
        public string OpisZapisuWinien { get; set; }
        [XmlElement(DataType="token")]
        public string KodKontaMa { get; set; }
        /// <summary>
        /// The Ma side mirrors the Winien side: KwotaMa is always written, and KwotaMaWaluta is
        /// written only when KwotaMaWalutaSpecified is true.
        /// </summary>
        public decimal KwotaMa { get; set; }
        public decimal KwotaMaWaluta { get; set; }
        [XmlIgnore]
        public bool KwotaMaWalutaSpecified { get; set; }
        public string KodWalutyMa { get; set; }
        [XmlElement(DataType="token")]
        public string OpisZapisuMa { get; set; }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlType(AnonymousType=true, Namespace="http://jpk.mf.gov.pl/wzor/2016/03/09/03091/")]
    public partial class JPKKontoZapisCtrl {
        /// <summary>
        /// The XML element name follows the property name, so renaming this property changes the
        /// element name the file must contain.
        /// </summary>
        [XmlElement(DataType="integer")]
        public string LiczbaWierszyKontoZapisj { get; set; }
        /// <summary>
        /// SumaWinien and SumaMa are carried as given, and no code here adds up the KontoZapis
        /// amounts.
        /// </summary>
        public decimal SumaWinien { get; set; }
        public decimal SumaMa { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://jpk.mf.gov.pl/wzor/2016/03/09/03091/")]
    public enum TKodFormularza {
        /// <summary>
        /// This is the only member, so it is also the enum's default value.
        /// </summary>
        JPK_KR,
    }
}
