namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Typ PodklasyPKD
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/02/01/eD/KodyPKD/")]
    public enum PodklasyPKD_Type {
        
        /// <summary>
        /// 0111Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0111Z")]
        Item0111Z,
        
        /// <summary>
        /// 0112Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0112Z")]
        Item0112Z,
        
        /// <summary>
        /// 0113Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0113Z")]
        Item0113Z,
        
        /// <summary>
        /// 0114Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0114Z")]
        Item0114Z,
        
        /// <summary>
        /// 0115Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0115Z")]
        Item0115Z,
        
        /// <summary>
        /// 0116Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0116Z")]
        Item0116Z,
        
        /// <summary>
        /// 0119Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0119Z")]
        Item0119Z,
        
        /// <summary>
        /// 0121Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0121Z")]
        Item0121Z,
        
        /// <summary>
        /// 0122Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0122Z")]
        Item0122Z,
        
        /// <summary>
        /// 0123Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0123Z")]
        Item0123Z,
        
        /// <summary>
        /// 0124Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0124Z")]
        Item0124Z,
        
        /// <summary>
        /// 0125Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0125Z")]
        Item0125Z,
        
        /// <summary>
        /// 0126Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0126Z")]
        Item0126Z,
        
        /// <summary>
        /// 0127Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0127Z")]
        Item0127Z,
        
        /// <summary>
        /// 0128Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0128Z")]
        Item0128Z,
        
        /// <summary>
        /// 0129Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0129Z")]
        Item0129Z,
        
        /// <summary>
        /// 0130Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0130Z")]
        Item0130Z,
        
        /// <summary>
        /// 0141Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0141Z")]
        Item0141Z,
        
        /// <summary>
        /// 0142Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0142Z")]
        Item0142Z,
        
        /// <summary>
        /// 0143Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0143Z")]
        Item0143Z,
        
        /// <summary>
        /// 0144Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0144Z")]
        Item0144Z,
        
        /// <summary>
        /// 0145Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0145Z")]
        Item0145Z,
        
        /// <summary>
        /// 0146Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0146Z")]
        Item0146Z,
        
        /// <summary>
        /// 0147Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0147Z")]
        Item0147Z,
        
        /// <summary>
        /// 0149Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0149Z")]
        Item0149Z,
        
        /// <summary>
        /// 0150Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0150Z")]
        Item0150Z,
        
        /// <summary>
        /// 0161Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0161Z")]
        Item0161Z,
        
        /// <summary>
        /// 0162Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0162Z")]
        Item0162Z,
        
        /// <summary>
        /// 0163Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0163Z")]
        Item0163Z,
        
        /// <summary>
        /// 0164Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0164Z")]
        Item0164Z,
        
        /// <summary>
        /// 0170Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0170Z")]
        Item0170Z,
        
        /// <summary>
        /// 0210Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0210Z")]
        Item0210Z,
        
        /// <summary>
        /// 0220Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0220Z")]
        Item0220Z,
        
        /// <summary>
        /// 0230Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0230Z")]
        Item0230Z,
        
        /// <summary>
        /// 0240Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0240Z")]
        Item0240Z,
        
        /// <summary>
        /// 0311Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0311Z")]
        Item0311Z,
        
        /// <summary>
        /// 0312Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0312Z")]
        Item0312Z,
        
        /// <summary>
        /// 0321Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0321Z")]
        Item0321Z,
        
        /// <summary>
        /// 0322Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0322Z")]
        Item0322Z,
        
        /// <summary>
        /// 0510Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0510Z")]
        Item0510Z,
        
        /// <summary>
        /// 0520Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0520Z")]
        Item0520Z,
        
        /// <summary>
        /// 0610Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0610Z")]
        Item0610Z,
        
        /// <summary>
        /// 0620Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0620Z")]
        Item0620Z,
        
        /// <summary>
        /// 0710Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0710Z")]
        Item0710Z,
        
        /// <summary>
        /// 0721Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0721Z")]
        Item0721Z,
        
        /// <summary>
        /// 0729Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0729Z")]
        Item0729Z,
        
        /// <summary>
        /// 0811Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0811Z")]
        Item0811Z,
        
        /// <summary>
        /// 0812Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0812Z")]
        Item0812Z,
        
        /// <summary>
        /// 0891Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0891Z")]
        Item0891Z,
        
        /// <summary>
        /// 0892Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0892Z")]
        Item0892Z,
        
        /// <summary>
        /// 0893Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0893Z")]
        Item0893Z,
        
        /// <summary>
        /// 0899Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0899Z")]
        Item0899Z,
        
        /// <summary>
        /// 0910Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0910Z")]
        Item0910Z,
        
        /// <summary>
        /// 0990Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("0990Z")]
        Item0990Z,
        
        /// <summary>
        /// 1011Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1011Z")]
        Item1011Z,
        
        /// <summary>
        /// 1012Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1012Z")]
        Item1012Z,
        
        /// <summary>
        /// 1013Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1013Z")]
        Item1013Z,
        
        /// <summary>
        /// 1020Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1020Z")]
        Item1020Z,
        
        /// <summary>
        /// 1031Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1031Z")]
        Item1031Z,
        
        /// <summary>
        /// 1032Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1032Z")]
        Item1032Z,
        
        /// <summary>
        /// 1039Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1039Z")]
        Item1039Z,
        
        /// <summary>
        /// 1041Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1041Z")]
        Item1041Z,
        
        /// <summary>
        /// 1042Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1042Z")]
        Item1042Z,
        
        /// <summary>
        /// 1051Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1051Z")]
        Item1051Z,
        
        /// <summary>
        /// 1052Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1052Z")]
        Item1052Z,
        
        /// <summary>
        /// 1061Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1061Z")]
        Item1061Z,
        
        /// <summary>
        /// 1062Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1062Z")]
        Item1062Z,
        
        /// <summary>
        /// 1071Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1071Z")]
        Item1071Z,
        
        /// <summary>
        /// 1072Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1072Z")]
        Item1072Z,
        
        /// <summary>
        /// 1073Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1073Z")]
        Item1073Z,
        
        /// <summary>
        /// 1081Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1081Z")]
        Item1081Z,
        
        /// <summary>
        /// 1082Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1082Z")]
        Item1082Z,
        
        /// <summary>
        /// 1083Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1083Z")]
        Item1083Z,
        
        /// <summary>
        /// 1084Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1084Z")]
        Item1084Z,
        
        /// <summary>
        /// 1085Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1085Z")]
        Item1085Z,
        
        /// <summary>
        /// 1086Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1086Z")]
        Item1086Z,
        
        /// <summary>
        /// 1089Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1089Z")]
        Item1089Z,
        
        /// <summary>
        /// 1091Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1091Z")]
        Item1091Z,
        
        /// <summary>
        /// 1092Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1092Z")]
        Item1092Z,
        
        /// <summary>
        /// 1101Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1101Z")]
        Item1101Z,
        
        /// <summary>
        /// 1102Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1102Z")]
        Item1102Z,
        
        /// <summary>
        /// 1103Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1103Z")]
        Item1103Z,
        
        /// <summary>
        /// 1104Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1104Z")]
        Item1104Z,
        
        /// <summary>
        /// 1105Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1105Z")]
        Item1105Z,
        
        /// <summary>
        /// 1106Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1106Z")]
        Item1106Z,
        
        /// <summary>
        /// 1107Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1107Z")]
        Item1107Z,
        
        /// <summary>
        /// 1200Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1200Z")]
        Item1200Z,
        
        /// <summary>
        /// 1310A
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1310A")]
        Item1310A,
        
        /// <summary>
        /// 1310B
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1310B")]
        Item1310B,
        
        /// <summary>
        /// 1310C
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1310C")]
        Item1310C,
        
        /// <summary>
        /// 1310D
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1310D")]
        Item1310D,
        
        /// <summary>
        /// 1320A
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1320A")]
        Item1320A,
        
        /// <summary>
        /// 1320B
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1320B")]
        Item1320B,
        
        /// <summary>
        /// 1320C
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1320C")]
        Item1320C,
        
        /// <summary>
        /// 1320D
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1320D")]
        Item1320D,
        
        /// <summary>
        /// 1330Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1330Z")]
        Item1330Z,
        
        /// <summary>
        /// 1391Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1391Z")]
        Item1391Z,
        
        /// <summary>
        /// 1392Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1392Z")]
        Item1392Z,
        
        /// <summary>
        /// 1393Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1393Z")]
        Item1393Z,
        
        /// <summary>
        /// 1394Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1394Z")]
        Item1394Z,
        
        /// <summary>
        /// 1395Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1395Z")]
        Item1395Z,
        
        /// <summary>
        /// 1396Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1396Z")]
        Item1396Z,
        
        /// <summary>
        /// 1399Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1399Z")]
        Item1399Z,
        
        /// <summary>
        /// 1411Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1411Z")]
        Item1411Z,
        
        /// <summary>
        /// 1412Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1412Z")]
        Item1412Z,
        
        /// <summary>
        /// 1413Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1413Z")]
        Item1413Z,
        
        /// <summary>
        /// 1414Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1414Z")]
        Item1414Z,
        
        /// <summary>
        /// 1419Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1419Z")]
        Item1419Z,
        
        /// <summary>
        /// 1420Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1420Z")]
        Item1420Z,
        
        /// <summary>
        /// 1431Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1431Z")]
        Item1431Z,
        
        /// <summary>
        /// 1439Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1439Z")]
        Item1439Z,
        
        /// <summary>
        /// 1511Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1511Z")]
        Item1511Z,
        
        /// <summary>
        /// 1512Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1512Z")]
        Item1512Z,
        
        /// <summary>
        /// 1520Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1520Z")]
        Item1520Z,
        
        /// <summary>
        /// 1610Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1610Z")]
        Item1610Z,
        
        /// <summary>
        /// 1621Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1621Z")]
        Item1621Z,
        
        /// <summary>
        /// 1622Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1622Z")]
        Item1622Z,
        
        /// <summary>
        /// 1623Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1623Z")]
        Item1623Z,
        
        /// <summary>
        /// 1624Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1624Z")]
        Item1624Z,
        
        /// <summary>
        /// 1629Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1629Z")]
        Item1629Z,
        
        /// <summary>
        /// 1711Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1711Z")]
        Item1711Z,
        
        /// <summary>
        /// 1712Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1712Z")]
        Item1712Z,
        
        /// <summary>
        /// 1721Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1721Z")]
        Item1721Z,
        
        /// <summary>
        /// 1722Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1722Z")]
        Item1722Z,
        
        /// <summary>
        /// 1723Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1723Z")]
        Item1723Z,
        
        /// <summary>
        /// 1724Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1724Z")]
        Item1724Z,
        
        /// <summary>
        /// 1729Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1729Z")]
        Item1729Z,
        
        /// <summary>
        /// 1811Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1811Z")]
        Item1811Z,
        
        /// <summary>
        /// 1812Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1812Z")]
        Item1812Z,
        
        /// <summary>
        /// 1813Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1813Z")]
        Item1813Z,
        
        /// <summary>
        /// 1814Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1814Z")]
        Item1814Z,
        
        /// <summary>
        /// 1820Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1820Z")]
        Item1820Z,
        
        /// <summary>
        /// 1910Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1910Z")]
        Item1910Z,
        
        /// <summary>
        /// 1920Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1920Z")]
        Item1920Z,
        
        /// <summary>
        /// 2011Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2011Z")]
        Item2011Z,
        
        /// <summary>
        /// 2012Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2012Z")]
        Item2012Z,
        
        /// <summary>
        /// 2013Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2013Z")]
        Item2013Z,
        
        /// <summary>
        /// 2014Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2014Z")]
        Item2014Z,
        
        /// <summary>
        /// 2015Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2015Z")]
        Item2015Z,
        
        /// <summary>
        /// 2016Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2016Z")]
        Item2016Z,
        
        /// <summary>
        /// 2017Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2017Z")]
        Item2017Z,
        
        /// <summary>
        /// 2020Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2020Z")]
        Item2020Z,
        
        /// <summary>
        /// 2030Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2030Z")]
        Item2030Z,
        
        /// <summary>
        /// 2041Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2041Z")]
        Item2041Z,
        
        /// <summary>
        /// 2042Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2042Z")]
        Item2042Z,
        
        /// <summary>
        /// 2051Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2051Z")]
        Item2051Z,
        
        /// <summary>
        /// 2052Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2052Z")]
        Item2052Z,
        
        /// <summary>
        /// 2053Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2053Z")]
        Item2053Z,
        
        /// <summary>
        /// 2059Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2059Z")]
        Item2059Z,
        
        /// <summary>
        /// 2060Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2060Z")]
        Item2060Z,
        
        /// <summary>
        /// 2110Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2110Z")]
        Item2110Z,
        
        /// <summary>
        /// 2120Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2120Z")]
        Item2120Z,
        
        /// <summary>
        /// 2211Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2211Z")]
        Item2211Z,
        
        /// <summary>
        /// 2219Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2219Z")]
        Item2219Z,
        
        /// <summary>
        /// 2221Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2221Z")]
        Item2221Z,
        
        /// <summary>
        /// 2222Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2222Z")]
        Item2222Z,
        
        /// <summary>
        /// 2223Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2223Z")]
        Item2223Z,
        
        /// <summary>
        /// 2229Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2229Z")]
        Item2229Z,
        
        /// <summary>
        /// 2311Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2311Z")]
        Item2311Z,
        
        /// <summary>
        /// 2312Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2312Z")]
        Item2312Z,
        
        /// <summary>
        /// 2313Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2313Z")]
        Item2313Z,
        
        /// <summary>
        /// 2314Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2314Z")]
        Item2314Z,
        
        /// <summary>
        /// 2319Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2319Z")]
        Item2319Z,
        
        /// <summary>
        /// 2320Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2320Z")]
        Item2320Z,
        
        /// <summary>
        /// 2331Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2331Z")]
        Item2331Z,
        
        /// <summary>
        /// 2332Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2332Z")]
        Item2332Z,
        
        /// <summary>
        /// 2341Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2341Z")]
        Item2341Z,
        
        /// <summary>
        /// 2342Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2342Z")]
        Item2342Z,
        
        /// <summary>
        /// 2343Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2343Z")]
        Item2343Z,
        
        /// <summary>
        /// 2344Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2344Z")]
        Item2344Z,
        
        /// <summary>
        /// 2349Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2349Z")]
        Item2349Z,
        
        /// <summary>
        /// 2351Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2351Z")]
        Item2351Z,
        
        /// <summary>
        /// 2352Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2352Z")]
        Item2352Z,
        
        /// <summary>
        /// 2361Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2361Z")]
        Item2361Z,
        
        /// <summary>
        /// 2362Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2362Z")]
        Item2362Z,
        
        /// <summary>
        /// 2363Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2363Z")]
        Item2363Z,
        
        /// <summary>
        /// 2364Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2364Z")]
        Item2364Z,
        
        /// <summary>
        /// 2365Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2365Z")]
        Item2365Z,
        
        /// <summary>
        /// 2369Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2369Z")]
        Item2369Z,
        
        /// <summary>
        /// 2370Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2370Z")]
        Item2370Z,
        
        /// <summary>
        /// 2391Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2391Z")]
        Item2391Z,
        
        /// <summary>
        /// 2399Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2399Z")]
        Item2399Z,
        
        /// <summary>
        /// 2410Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2410Z")]
        Item2410Z,
        
        /// <summary>
        /// 2420Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2420Z")]
        Item2420Z,
        
        /// <summary>
        /// 2431Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2431Z")]
        Item2431Z,
        
        /// <summary>
        /// 2432Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2432Z")]
        Item2432Z,
        
        /// <summary>
        /// 2433Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2433Z")]
        Item2433Z,
        
        /// <summary>
        /// 2434Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2434Z")]
        Item2434Z,
        
        /// <summary>
        /// 2441Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2441Z")]
        Item2441Z,
        
        /// <summary>
        /// 2442A
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2442A")]
        Item2442A,
        
        /// <summary>
        /// 2442B
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2442B")]
        Item2442B,
        
        /// <summary>
        /// 2443Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2443Z")]
        Item2443Z,
        
        /// <summary>
        /// 2444Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2444Z")]
        Item2444Z,
        
        /// <summary>
        /// 2445Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2445Z")]
        Item2445Z,
        
        /// <summary>
        /// 2446Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2446Z")]
        Item2446Z,
        
        /// <summary>
        /// 2451Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2451Z")]
        Item2451Z,
        
        /// <summary>
        /// 2452Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2452Z")]
        Item2452Z,
        
        /// <summary>
        /// 2453Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2453Z")]
        Item2453Z,
        
        /// <summary>
        /// 2454A
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2454A")]
        Item2454A,
        
        /// <summary>
        /// 2454B
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2454B")]
        Item2454B,
        
        /// <summary>
        /// 2511Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2511Z")]
        Item2511Z,
        
        /// <summary>
        /// 2512Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2512Z")]
        Item2512Z,
        
        /// <summary>
        /// 2521Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2521Z")]
        Item2521Z,
        
        /// <summary>
        /// 2529Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2529Z")]
        Item2529Z,
        
        /// <summary>
        /// 2530Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2530Z")]
        Item2530Z,
        
        /// <summary>
        /// 2540Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2540Z")]
        Item2540Z,
        
        /// <summary>
        /// 2550Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2550Z")]
        Item2550Z,
        
        /// <summary>
        /// 2561Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2561Z")]
        Item2561Z,
        
        /// <summary>
        /// 2562Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2562Z")]
        Item2562Z,
        
        /// <summary>
        /// 2571Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2571Z")]
        Item2571Z,
        
        /// <summary>
        /// 2572Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2572Z")]
        Item2572Z,
        
        /// <summary>
        /// 2573Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2573Z")]
        Item2573Z,
        
        /// <summary>
        /// 2591Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2591Z")]
        Item2591Z,
        
        /// <summary>
        /// 2592Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2592Z")]
        Item2592Z,
        
        /// <summary>
        /// 2593Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2593Z")]
        Item2593Z,
        
        /// <summary>
        /// 2594Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2594Z")]
        Item2594Z,
        
        /// <summary>
        /// 2599Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2599Z")]
        Item2599Z,
        
        /// <summary>
        /// 2611Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2611Z")]
        Item2611Z,
        
        /// <summary>
        /// 2612Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2612Z")]
        Item2612Z,
        
        /// <summary>
        /// 2620Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2620Z")]
        Item2620Z,
        
        /// <summary>
        /// 2630Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2630Z")]
        Item2630Z,
        
        /// <summary>
        /// 2640Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2640Z")]
        Item2640Z,
        
        /// <summary>
        /// 2651Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2651Z")]
        Item2651Z,
        
        /// <summary>
        /// 2652Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2652Z")]
        Item2652Z,
        
        /// <summary>
        /// 2660Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2660Z")]
        Item2660Z,
        
        /// <summary>
        /// 2670Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2670Z")]
        Item2670Z,
        
        /// <summary>
        /// 2680Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2680Z")]
        Item2680Z,
        
        /// <summary>
        /// 2711Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2711Z")]
        Item2711Z,
        
        /// <summary>
        /// 2712Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2712Z")]
        Item2712Z,
        
        /// <summary>
        /// 2720Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2720Z")]
        Item2720Z,
        
        /// <summary>
        /// 2731Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2731Z")]
        Item2731Z,
        
        /// <summary>
        /// 2732Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2732Z")]
        Item2732Z,
        
        /// <summary>
        /// 2733Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2733Z")]
        Item2733Z,
        
        /// <summary>
        /// 2740Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2740Z")]
        Item2740Z,
        
        /// <summary>
        /// 2751Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2751Z")]
        Item2751Z,
        
        /// <summary>
        /// 2752Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2752Z")]
        Item2752Z,
        
        /// <summary>
        /// 2790Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2790Z")]
        Item2790Z,
        
        /// <summary>
        /// 2811Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2811Z")]
        Item2811Z,
        
        /// <summary>
        /// 2812Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2812Z")]
        Item2812Z,
        
        /// <summary>
        /// 2813Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2813Z")]
        Item2813Z,
        
        /// <summary>
        /// 2814Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2814Z")]
        Item2814Z,
        
        /// <summary>
        /// 2815Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2815Z")]
        Item2815Z,
        
        /// <summary>
        /// 2821Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2821Z")]
        Item2821Z,
        
        /// <summary>
        /// 2822Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2822Z")]
        Item2822Z,
        
        /// <summary>
        /// 2823Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2823Z")]
        Item2823Z,
        
        /// <summary>
        /// 2824Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2824Z")]
        Item2824Z,
        
        /// <summary>
        /// 2825Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2825Z")]
        Item2825Z,
        
        /// <summary>
        /// 2829Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2829Z")]
        Item2829Z,
        
        /// <summary>
        /// 2830Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2830Z")]
        Item2830Z,
        
        /// <summary>
        /// 2841Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2841Z")]
        Item2841Z,
        
        /// <summary>
        /// 2849Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2849Z")]
        Item2849Z,
        
        /// <summary>
        /// 2891Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2891Z")]
        Item2891Z,
        
        /// <summary>
        /// 2892Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2892Z")]
        Item2892Z,
        
        /// <summary>
        /// 2893Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2893Z")]
        Item2893Z,
        
        /// <summary>
        /// 2894Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2894Z")]
        Item2894Z,
        
        /// <summary>
        /// 2895Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2895Z")]
        Item2895Z,
        
        /// <summary>
        /// 2896Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2896Z")]
        Item2896Z,
        
        /// <summary>
        /// 2899Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2899Z")]
        Item2899Z,
        
        /// <summary>
        /// 2910A
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2910A")]
        Item2910A,
        
        /// <summary>
        /// 2910B
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2910B")]
        Item2910B,
        
        /// <summary>
        /// 2910C
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2910C")]
        Item2910C,
        
        /// <summary>
        /// 2910D
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2910D")]
        Item2910D,
        
        /// <summary>
        /// 2910E
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2910E")]
        Item2910E,
        
        /// <summary>
        /// 2920Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2920Z")]
        Item2920Z,
        
        /// <summary>
        /// 2931Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2931Z")]
        Item2931Z,
        
        /// <summary>
        /// 2932Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2932Z")]
        Item2932Z,
        
        /// <summary>
        /// 3011Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3011Z")]
        Item3011Z,
        
        /// <summary>
        /// 3012Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3012Z")]
        Item3012Z,
        
        /// <summary>
        /// 3020Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3020Z")]
        Item3020Z,
        
        /// <summary>
        /// 3030Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3030Z")]
        Item3030Z,
        
        /// <summary>
        /// 3040Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3040Z")]
        Item3040Z,
        
        /// <summary>
        /// 3091Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3091Z")]
        Item3091Z,
        
        /// <summary>
        /// 3092Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3092Z")]
        Item3092Z,
        
        /// <summary>
        /// 3099Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3099Z")]
        Item3099Z,
        
        /// <summary>
        /// 3101Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3101Z")]
        Item3101Z,
        
        /// <summary>
        /// 3102Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3102Z")]
        Item3102Z,
        
        /// <summary>
        /// 3103Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3103Z")]
        Item3103Z,
        
        /// <summary>
        /// 3109Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3109Z")]
        Item3109Z,
        
        /// <summary>
        /// 3211Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3211Z")]
        Item3211Z,
        
        /// <summary>
        /// 3212Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3212Z")]
        Item3212Z,
        
        /// <summary>
        /// 3213Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3213Z")]
        Item3213Z,
        
        /// <summary>
        /// 3220Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3220Z")]
        Item3220Z,
        
        /// <summary>
        /// 3230Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3230Z")]
        Item3230Z,
        
        /// <summary>
        /// 3240Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3240Z")]
        Item3240Z,
        
        /// <summary>
        /// 3250Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3250Z")]
        Item3250Z,
        
        /// <summary>
        /// 3291Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3291Z")]
        Item3291Z,
        
        /// <summary>
        /// 3299Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3299Z")]
        Item3299Z,
        
        /// <summary>
        /// 3311Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3311Z")]
        Item3311Z,
        
        /// <summary>
        /// 3312Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3312Z")]
        Item3312Z,
        
        /// <summary>
        /// 3313Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3313Z")]
        Item3313Z,
        
        /// <summary>
        /// 3314Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3314Z")]
        Item3314Z,
        
        /// <summary>
        /// 3315Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3315Z")]
        Item3315Z,
        
        /// <summary>
        /// 3316Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3316Z")]
        Item3316Z,
        
        /// <summary>
        /// 3317Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3317Z")]
        Item3317Z,
        
        /// <summary>
        /// 3319Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3319Z")]
        Item3319Z,
        
        /// <summary>
        /// 3320Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3320Z")]
        Item3320Z,
        
        /// <summary>
        /// 3511Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3511Z")]
        Item3511Z,
        
        /// <summary>
        /// 3512Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3512Z")]
        Item3512Z,
        
        /// <summary>
        /// 3513Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3513Z")]
        Item3513Z,
        
        /// <summary>
        /// 3514Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3514Z")]
        Item3514Z,
        
        /// <summary>
        /// 3521Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3521Z")]
        Item3521Z,
        
        /// <summary>
        /// 3522Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3522Z")]
        Item3522Z,
        
        /// <summary>
        /// 3523Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3523Z")]
        Item3523Z,
        
        /// <summary>
        /// 3530Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3530Z")]
        Item3530Z,
        
        /// <summary>
        /// 3600Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3600Z")]
        Item3600Z,
        
        /// <summary>
        /// 3700Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3700Z")]
        Item3700Z,
        
        /// <summary>
        /// 3811Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3811Z")]
        Item3811Z,
        
        /// <summary>
        /// 3812Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3812Z")]
        Item3812Z,
        
        /// <summary>
        /// 3821Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3821Z")]
        Item3821Z,
        
        /// <summary>
        /// 3822Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3822Z")]
        Item3822Z,
        
        /// <summary>
        /// 3831Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3831Z")]
        Item3831Z,
        
        /// <summary>
        /// 3832Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3832Z")]
        Item3832Z,
        
        /// <summary>
        /// 3900Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3900Z")]
        Item3900Z,
        
        /// <summary>
        /// 4110Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4110Z")]
        Item4110Z,
        
        /// <summary>
        /// 4120Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4120Z")]
        Item4120Z,
        
        /// <summary>
        /// 4211Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4211Z")]
        Item4211Z,
        
        /// <summary>
        /// 4212Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4212Z")]
        Item4212Z,
        
        /// <summary>
        /// 4213Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4213Z")]
        Item4213Z,
        
        /// <summary>
        /// 4221Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4221Z")]
        Item4221Z,
        
        /// <summary>
        /// 4222Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4222Z")]
        Item4222Z,
        
        /// <summary>
        /// 4291Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4291Z")]
        Item4291Z,
        
        /// <summary>
        /// 4299Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4299Z")]
        Item4299Z,
        
        /// <summary>
        /// 4311Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4311Z")]
        Item4311Z,
        
        /// <summary>
        /// 4312Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4312Z")]
        Item4312Z,
        
        /// <summary>
        /// 4313Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4313Z")]
        Item4313Z,
        
        /// <summary>
        /// 4321Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4321Z")]
        Item4321Z,
        
        /// <summary>
        /// 4322Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4322Z")]
        Item4322Z,
        
        /// <summary>
        /// 4329Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4329Z")]
        Item4329Z,
        
        /// <summary>
        /// 4331Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4331Z")]
        Item4331Z,
        
        /// <summary>
        /// 4332Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4332Z")]
        Item4332Z,
        
        /// <summary>
        /// 4333Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4333Z")]
        Item4333Z,
        
        /// <summary>
        /// 4334Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4334Z")]
        Item4334Z,
        
        /// <summary>
        /// 4339Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4339Z")]
        Item4339Z,
        
        /// <summary>
        /// 4391Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4391Z")]
        Item4391Z,
        
        /// <summary>
        /// 4399Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4399Z")]
        Item4399Z,
        
        /// <summary>
        /// 4511Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4511Z")]
        Item4511Z,
        
        /// <summary>
        /// 4519Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4519Z")]
        Item4519Z,
        
        /// <summary>
        /// 4520Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4520Z")]
        Item4520Z,
        
        /// <summary>
        /// 4531Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4531Z")]
        Item4531Z,
        
        /// <summary>
        /// 4532Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4532Z")]
        Item4532Z,
        
        /// <summary>
        /// 4540Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4540Z")]
        Item4540Z,
        
        /// <summary>
        /// 4611Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4611Z")]
        Item4611Z,
        
        /// <summary>
        /// 4612Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4612Z")]
        Item4612Z,
        
        /// <summary>
        /// 4613Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4613Z")]
        Item4613Z,
        
        /// <summary>
        /// 4614Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4614Z")]
        Item4614Z,
        
        /// <summary>
        /// 4615Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4615Z")]
        Item4615Z,
        
        /// <summary>
        /// 4616Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4616Z")]
        Item4616Z,
        
        /// <summary>
        /// 4617Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4617Z")]
        Item4617Z,
        
        /// <summary>
        /// 4618Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4618Z")]
        Item4618Z,
        
        /// <summary>
        /// 4619Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4619Z")]
        Item4619Z,
        
        /// <summary>
        /// 4621Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4621Z")]
        Item4621Z,
        
        /// <summary>
        /// 4622Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4622Z")]
        Item4622Z,
        
        /// <summary>
        /// 4623Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4623Z")]
        Item4623Z,
        
        /// <summary>
        /// 4624Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4624Z")]
        Item4624Z,
        
        /// <summary>
        /// 4631Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4631Z")]
        Item4631Z,
        
        /// <summary>
        /// 4632Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4632Z")]
        Item4632Z,
        
        /// <summary>
        /// 4633Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4633Z")]
        Item4633Z,
        
        /// <summary>
        /// 4634A
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4634A")]
        Item4634A,
        
        /// <summary>
        /// 4634B
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4634B")]
        Item4634B,
        
        /// <summary>
        /// 4635Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4635Z")]
        Item4635Z,
        
        /// <summary>
        /// 4636Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4636Z")]
        Item4636Z,
        
        /// <summary>
        /// 4637Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4637Z")]
        Item4637Z,
        
        /// <summary>
        /// 4638Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4638Z")]
        Item4638Z,
        
        /// <summary>
        /// 4639Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4639Z")]
        Item4639Z,
        
        /// <summary>
        /// 4641Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4641Z")]
        Item4641Z,
        
        /// <summary>
        /// 4642Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4642Z")]
        Item4642Z,
        
        /// <summary>
        /// 4643Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4643Z")]
        Item4643Z,
        
        /// <summary>
        /// 4644Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4644Z")]
        Item4644Z,
        
        /// <summary>
        /// 4645Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4645Z")]
        Item4645Z,
        
        /// <summary>
        /// 4646Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4646Z")]
        Item4646Z,
        
        /// <summary>
        /// 4647Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4647Z")]
        Item4647Z,
        
        /// <summary>
        /// 4648Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4648Z")]
        Item4648Z,
        
        /// <summary>
        /// 4649Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4649Z")]
        Item4649Z,
        
        /// <summary>
        /// 4651Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4651Z")]
        Item4651Z,
        
        /// <summary>
        /// 4652Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4652Z")]
        Item4652Z,
        
        /// <summary>
        /// 4661Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4661Z")]
        Item4661Z,
        
        /// <summary>
        /// 4662Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4662Z")]
        Item4662Z,
        
        /// <summary>
        /// 4663Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4663Z")]
        Item4663Z,
        
        /// <summary>
        /// 4664Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4664Z")]
        Item4664Z,
        
        /// <summary>
        /// 4665Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4665Z")]
        Item4665Z,
        
        /// <summary>
        /// 4666Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4666Z")]
        Item4666Z,
        
        /// <summary>
        /// 4669Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4669Z")]
        Item4669Z,
        
        /// <summary>
        /// 4671Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4671Z")]
        Item4671Z,
        
        /// <summary>
        /// 4672Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4672Z")]
        Item4672Z,
        
        /// <summary>
        /// 4673Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4673Z")]
        Item4673Z,
        
        /// <summary>
        /// 4674Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4674Z")]
        Item4674Z,
        
        /// <summary>
        /// 4675Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4675Z")]
        Item4675Z,
        
        /// <summary>
        /// 4676Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4676Z")]
        Item4676Z,
        
        /// <summary>
        /// 4677Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4677Z")]
        Item4677Z,
        
        /// <summary>
        /// 4690Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4690Z")]
        Item4690Z,
        
        /// <summary>
        /// 4711Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4711Z")]
        Item4711Z,
        
        /// <summary>
        /// 4719Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4719Z")]
        Item4719Z,
        
        /// <summary>
        /// 4721Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4721Z")]
        Item4721Z,
        
        /// <summary>
        /// 4722Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4722Z")]
        Item4722Z,
        
        /// <summary>
        /// 4723Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4723Z")]
        Item4723Z,
        
        /// <summary>
        /// 4724Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4724Z")]
        Item4724Z,
        
        /// <summary>
        /// 4725Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4725Z")]
        Item4725Z,
        
        /// <summary>
        /// 4726Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4726Z")]
        Item4726Z,
        
        /// <summary>
        /// 4729Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4729Z")]
        Item4729Z,
        
        /// <summary>
        /// 4730Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4730Z")]
        Item4730Z,
        
        /// <summary>
        /// 4741Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4741Z")]
        Item4741Z,
        
        /// <summary>
        /// 4742Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4742Z")]
        Item4742Z,
        
        /// <summary>
        /// 4743Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4743Z")]
        Item4743Z,
        
        /// <summary>
        /// 4751Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4751Z")]
        Item4751Z,
        
        /// <summary>
        /// 4752Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4752Z")]
        Item4752Z,
        
        /// <summary>
        /// 4753Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4753Z")]
        Item4753Z,
        
        /// <summary>
        /// 4754Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4754Z")]
        Item4754Z,
        
        /// <summary>
        /// 4759Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4759Z")]
        Item4759Z,
        
        /// <summary>
        /// 4761Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4761Z")]
        Item4761Z,
        
        /// <summary>
        /// 4762Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4762Z")]
        Item4762Z,
        
        /// <summary>
        /// 4763Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4763Z")]
        Item4763Z,
        
        /// <summary>
        /// 4764Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4764Z")]
        Item4764Z,
        
        /// <summary>
        /// 4765Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4765Z")]
        Item4765Z,
        
        /// <summary>
        /// 4771Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4771Z")]
        Item4771Z,
        
        /// <summary>
        /// 4772Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4772Z")]
        Item4772Z,
        
        /// <summary>
        /// 4773Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4773Z")]
        Item4773Z,
        
        /// <summary>
        /// 4774Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4774Z")]
        Item4774Z,
        
        /// <summary>
        /// 4775Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4775Z")]
        Item4775Z,
        
        /// <summary>
        /// 4776Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4776Z")]
        Item4776Z,
        
        /// <summary>
        /// 4777Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4777Z")]
        Item4777Z,
        
        /// <summary>
        /// 4778Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4778Z")]
        Item4778Z,
        
        /// <summary>
        /// 4779Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4779Z")]
        Item4779Z,
        
        /// <summary>
        /// 4781Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4781Z")]
        Item4781Z,
        
        /// <summary>
        /// 4782Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4782Z")]
        Item4782Z,
        
        /// <summary>
        /// 4789Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4789Z")]
        Item4789Z,
        
        /// <summary>
        /// 4791Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4791Z")]
        Item4791Z,
        
        /// <summary>
        /// 4799Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4799Z")]
        Item4799Z,
        
        /// <summary>
        /// 4910Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4910Z")]
        Item4910Z,
        
        /// <summary>
        /// 4920Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4920Z")]
        Item4920Z,
        
        /// <summary>
        /// 4931Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4931Z")]
        Item4931Z,
        
        /// <summary>
        /// 4932Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4932Z")]
        Item4932Z,
        
        /// <summary>
        /// 4939Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4939Z")]
        Item4939Z,
        
        /// <summary>
        /// 4941Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4941Z")]
        Item4941Z,
        
        /// <summary>
        /// 4942Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4942Z")]
        Item4942Z,
        
        /// <summary>
        /// 4950A
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4950A")]
        Item4950A,
        
        /// <summary>
        /// 4950B
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("4950B")]
        Item4950B,
        
        /// <summary>
        /// 5010Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5010Z")]
        Item5010Z,
        
        /// <summary>
        /// 5020Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5020Z")]
        Item5020Z,
        
        /// <summary>
        /// 5030Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5030Z")]
        Item5030Z,
        
        /// <summary>
        /// 5040Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5040Z")]
        Item5040Z,
        
        /// <summary>
        /// 5110Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5110Z")]
        Item5110Z,
        
        /// <summary>
        /// 5121Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5121Z")]
        Item5121Z,
        
        /// <summary>
        /// 5122Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5122Z")]
        Item5122Z,
        
        /// <summary>
        /// 5210A
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5210A")]
        Item5210A,
        
        /// <summary>
        /// 5210B
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5210B")]
        Item5210B,
        
        /// <summary>
        /// 5221Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5221Z")]
        Item5221Z,
        
        /// <summary>
        /// 5222A
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5222A")]
        Item5222A,
        
        /// <summary>
        /// 5222B
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5222B")]
        Item5222B,
        
        /// <summary>
        /// 5223Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5223Z")]
        Item5223Z,
        
        /// <summary>
        /// 5224A
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5224A")]
        Item5224A,
        
        /// <summary>
        /// 5224B
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5224B")]
        Item5224B,
        
        /// <summary>
        /// 5224C
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5224C")]
        Item5224C,
        
        /// <summary>
        /// 5229A
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5229A")]
        Item5229A,
        
        /// <summary>
        /// 5229B
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5229B")]
        Item5229B,
        
        /// <summary>
        /// 5229C
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5229C")]
        Item5229C,
        
        /// <summary>
        /// 5310Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5310Z")]
        Item5310Z,
        
        /// <summary>
        /// 5320Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5320Z")]
        Item5320Z,
        
        /// <summary>
        /// 5510Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5510Z")]
        Item5510Z,
        
        /// <summary>
        /// 5520Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5520Z")]
        Item5520Z,
        
        /// <summary>
        /// 5530Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5530Z")]
        Item5530Z,
        
        /// <summary>
        /// 5590Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5590Z")]
        Item5590Z,
        
        /// <summary>
        /// 5610A
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5610A")]
        Item5610A,
        
        /// <summary>
        /// 5610B
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5610B")]
        Item5610B,
        
        /// <summary>
        /// 5621Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5621Z")]
        Item5621Z,
        
        /// <summary>
        /// 5629Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5629Z")]
        Item5629Z,
        
        /// <summary>
        /// 5630Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5630Z")]
        Item5630Z,
        
        /// <summary>
        /// 5811Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5811Z")]
        Item5811Z,
        
        /// <summary>
        /// 5812Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5812Z")]
        Item5812Z,
        
        /// <summary>
        /// 5813Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5813Z")]
        Item5813Z,
        
        /// <summary>
        /// 5814Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5814Z")]
        Item5814Z,
        
        /// <summary>
        /// 5819Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5819Z")]
        Item5819Z,
        
        /// <summary>
        /// 5821Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5821Z")]
        Item5821Z,
        
        /// <summary>
        /// 5829Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5829Z")]
        Item5829Z,
        
        /// <summary>
        /// 5911Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5911Z")]
        Item5911Z,
        
        /// <summary>
        /// 5912Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5912Z")]
        Item5912Z,
        
        /// <summary>
        /// 5913Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5913Z")]
        Item5913Z,
        
        /// <summary>
        /// 5914Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5914Z")]
        Item5914Z,
        
        /// <summary>
        /// 5920Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("5920Z")]
        Item5920Z,
        
        /// <summary>
        /// 6010Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6010Z")]
        Item6010Z,
        
        /// <summary>
        /// 6020Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6020Z")]
        Item6020Z,
        
        /// <summary>
        /// 6110Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6110Z")]
        Item6110Z,
        
        /// <summary>
        /// 6120Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6120Z")]
        Item6120Z,
        
        /// <summary>
        /// 6130Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6130Z")]
        Item6130Z,
        
        /// <summary>
        /// 6190Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6190Z")]
        Item6190Z,
        
        /// <summary>
        /// 6201Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6201Z")]
        Item6201Z,
        
        /// <summary>
        /// 6202Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6202Z")]
        Item6202Z,
        
        /// <summary>
        /// 6203Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6203Z")]
        Item6203Z,
        
        /// <summary>
        /// 6209Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6209Z")]
        Item6209Z,
        
        /// <summary>
        /// 6311Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6311Z")]
        Item6311Z,
        
        /// <summary>
        /// 6312Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6312Z")]
        Item6312Z,
        
        /// <summary>
        /// 6391Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6391Z")]
        Item6391Z,
        
        /// <summary>
        /// 6399Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6399Z")]
        Item6399Z,
        
        /// <summary>
        /// 6411Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6411Z")]
        Item6411Z,
        
        /// <summary>
        /// 6419Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6419Z")]
        Item6419Z,
        
        /// <summary>
        /// 6420Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6420Z")]
        Item6420Z,
        
        /// <summary>
        /// 6430Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6430Z")]
        Item6430Z,
        
        /// <summary>
        /// 6491Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6491Z")]
        Item6491Z,
        
        /// <summary>
        /// 6492Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6492Z")]
        Item6492Z,
        
        /// <summary>
        /// 6499Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6499Z")]
        Item6499Z,
        
        /// <summary>
        /// 6511Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6511Z")]
        Item6511Z,
        
        /// <summary>
        /// 6512Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6512Z")]
        Item6512Z,
        
        /// <summary>
        /// 6520Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6520Z")]
        Item6520Z,
        
        /// <summary>
        /// 6530Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6530Z")]
        Item6530Z,
        
        /// <summary>
        /// 6611Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6611Z")]
        Item6611Z,
        
        /// <summary>
        /// 6612Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6612Z")]
        Item6612Z,
        
        /// <summary>
        /// 6619Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6619Z")]
        Item6619Z,
        
        /// <summary>
        /// 6621Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6621Z")]
        Item6621Z,
        
        /// <summary>
        /// 6622Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6622Z")]
        Item6622Z,
        
        /// <summary>
        /// 6629Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6629Z")]
        Item6629Z,
        
        /// <summary>
        /// 6630Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6630Z")]
        Item6630Z,
        
        /// <summary>
        /// 6810Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6810Z")]
        Item6810Z,
        
        /// <summary>
        /// 6820Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6820Z")]
        Item6820Z,
        
        /// <summary>
        /// 6831Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6831Z")]
        Item6831Z,
        
        /// <summary>
        /// 6832Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6832Z")]
        Item6832Z,
        
        /// <summary>
        /// 6910Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6910Z")]
        Item6910Z,
        
        /// <summary>
        /// 6920Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("6920Z")]
        Item6920Z,
        
        /// <summary>
        /// 7010Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7010Z")]
        Item7010Z,
        
        /// <summary>
        /// 7021Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7021Z")]
        Item7021Z,
        
        /// <summary>
        /// 7022Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7022Z")]
        Item7022Z,
        
        /// <summary>
        /// 7111Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7111Z")]
        Item7111Z,
        
        /// <summary>
        /// 7112Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7112Z")]
        Item7112Z,
        
        /// <summary>
        /// 7120A
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7120A")]
        Item7120A,
        
        /// <summary>
        /// 7120B
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7120B")]
        Item7120B,
        
        /// <summary>
        /// 7211Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7211Z")]
        Item7211Z,
        
        /// <summary>
        /// 7219Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7219Z")]
        Item7219Z,
        
        /// <summary>
        /// 7220Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7220Z")]
        Item7220Z,
        
        /// <summary>
        /// 7311Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7311Z")]
        Item7311Z,
        
        /// <summary>
        /// 7312A
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7312A")]
        Item7312A,
        
        /// <summary>
        /// 7312B
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7312B")]
        Item7312B,
        
        /// <summary>
        /// 7312C
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7312C")]
        Item7312C,
        
        /// <summary>
        /// 7312D
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7312D")]
        Item7312D,
        
        /// <summary>
        /// 7320Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7320Z")]
        Item7320Z,
        
        /// <summary>
        /// 7410Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7410Z")]
        Item7410Z,
        
        /// <summary>
        /// 7420Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7420Z")]
        Item7420Z,
        
        /// <summary>
        /// 7430Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7430Z")]
        Item7430Z,
        
        /// <summary>
        /// 7490Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7490Z")]
        Item7490Z,
        
        /// <summary>
        /// 7500Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7500Z")]
        Item7500Z,
        
        /// <summary>
        /// 7711Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7711Z")]
        Item7711Z,
        
        /// <summary>
        /// 7712Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7712Z")]
        Item7712Z,
        
        /// <summary>
        /// 7721Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7721Z")]
        Item7721Z,
        
        /// <summary>
        /// 7722Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7722Z")]
        Item7722Z,
        
        /// <summary>
        /// 7729Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7729Z")]
        Item7729Z,
        
        /// <summary>
        /// 7731Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7731Z")]
        Item7731Z,
        
        /// <summary>
        /// 7732Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7732Z")]
        Item7732Z,
        
        /// <summary>
        /// 7733Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7733Z")]
        Item7733Z,
        
        /// <summary>
        /// 7734Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7734Z")]
        Item7734Z,
        
        /// <summary>
        /// 7735Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7735Z")]
        Item7735Z,
        
        /// <summary>
        /// 7739Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7739Z")]
        Item7739Z,
        
        /// <summary>
        /// 7740Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7740Z")]
        Item7740Z,
        
        /// <summary>
        /// 7810Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7810Z")]
        Item7810Z,
        
        /// <summary>
        /// 7820Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7820Z")]
        Item7820Z,
        
        /// <summary>
        /// 7830Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7830Z")]
        Item7830Z,
        
        /// <summary>
        /// 7911A
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7911A")]
        Item7911A,
        
        /// <summary>
        /// 7911B
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7911B")]
        Item7911B,
        
        /// <summary>
        /// 7912Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7912Z")]
        Item7912Z,
        
        /// <summary>
        /// 7990A
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7990A")]
        Item7990A,
        
        /// <summary>
        /// 7990B
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7990B")]
        Item7990B,
        
        /// <summary>
        /// 7990C
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("7990C")]
        Item7990C,
        
        /// <summary>
        /// 8010Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8010Z")]
        Item8010Z,
        
        /// <summary>
        /// 8020Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8020Z")]
        Item8020Z,
        
        /// <summary>
        /// 8030Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8030Z")]
        Item8030Z,
        
        /// <summary>
        /// 8110Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8110Z")]
        Item8110Z,
        
        /// <summary>
        /// 8121Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8121Z")]
        Item8121Z,
        
        /// <summary>
        /// 8122Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8122Z")]
        Item8122Z,
        
        /// <summary>
        /// 8129Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8129Z")]
        Item8129Z,
        
        /// <summary>
        /// 8130Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8130Z")]
        Item8130Z,
        
        /// <summary>
        /// 8211Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8211Z")]
        Item8211Z,
        
        /// <summary>
        /// 8219Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8219Z")]
        Item8219Z,
        
        /// <summary>
        /// 8220Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8220Z")]
        Item8220Z,
        
        /// <summary>
        /// 8230Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8230Z")]
        Item8230Z,
        
        /// <summary>
        /// 8291Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8291Z")]
        Item8291Z,
        
        /// <summary>
        /// 8292Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8292Z")]
        Item8292Z,
        
        /// <summary>
        /// 8299Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8299Z")]
        Item8299Z,
        
        /// <summary>
        /// 8411Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8411Z")]
        Item8411Z,
        
        /// <summary>
        /// 8412Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8412Z")]
        Item8412Z,
        
        /// <summary>
        /// 8413Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8413Z")]
        Item8413Z,
        
        /// <summary>
        /// 8421Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8421Z")]
        Item8421Z,
        
        /// <summary>
        /// 8422Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8422Z")]
        Item8422Z,
        
        /// <summary>
        /// 8423Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8423Z")]
        Item8423Z,
        
        /// <summary>
        /// 8424Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8424Z")]
        Item8424Z,
        
        /// <summary>
        /// 8425Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8425Z")]
        Item8425Z,
        
        /// <summary>
        /// 8430Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8430Z")]
        Item8430Z,
        
        /// <summary>
        /// 8510Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8510Z")]
        Item8510Z,
        
        /// <summary>
        /// 8520Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8520Z")]
        Item8520Z,
        
        /// <summary>
        /// 8531A
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8531A")]
        Item8531A,
        
        /// <summary>
        /// 8531B
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8531B")]
        Item8531B,
        
        /// <summary>
        /// 8532A
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8532A")]
        Item8532A,
        
        /// <summary>
        /// 8532B
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8532B")]
        Item8532B,
        
        /// <summary>
        /// 8532C
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8532C")]
        Item8532C,
        
        /// <summary>
        /// 8532D
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8532D")]
        Item8532D,
        
        /// <summary>
        /// 8541A
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8541A")]
        Item8541A,
        
        /// <summary>
        /// 8541B
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8541B")]
        Item8541B,
        
        /// <summary>
        /// 8541C
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8541C")]
        Item8541C,
        
        /// <summary>
        /// 8542Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8542Z")]
        Item8542Z,
        
        /// <summary>
        /// 8551Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8551Z")]
        Item8551Z,
        
        /// <summary>
        /// 8552Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8552Z")]
        Item8552Z,
        
        /// <summary>
        /// 8553Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8553Z")]
        Item8553Z,
        
        /// <summary>
        /// 8559A
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8559A")]
        Item8559A,
        
        /// <summary>
        /// 8559B
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8559B")]
        Item8559B,
        
        /// <summary>
        /// 8560Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8560Z")]
        Item8560Z,
        
        /// <summary>
        /// 8610Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8610Z")]
        Item8610Z,
        
        /// <summary>
        /// 8621Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8621Z")]
        Item8621Z,
        
        /// <summary>
        /// 8622Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8622Z")]
        Item8622Z,
        
        /// <summary>
        /// 8623Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8623Z")]
        Item8623Z,
        
        /// <summary>
        /// 8690A
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8690A")]
        Item8690A,
        
        /// <summary>
        /// 8690B
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8690B")]
        Item8690B,
        
        /// <summary>
        /// 8690C
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8690C")]
        Item8690C,
        
        /// <summary>
        /// 8690D
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8690D")]
        Item8690D,
        
        /// <summary>
        /// 8690E
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8690E")]
        Item8690E,
        
        /// <summary>
        /// 8710Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8710Z")]
        Item8710Z,
        
        /// <summary>
        /// 8720Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8720Z")]
        Item8720Z,
        
        /// <summary>
        /// 8730Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8730Z")]
        Item8730Z,
        
        /// <summary>
        /// 8790Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8790Z")]
        Item8790Z,
        
        /// <summary>
        /// 8810Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8810Z")]
        Item8810Z,
        
        /// <summary>
        /// 8891Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8891Z")]
        Item8891Z,
        
        /// <summary>
        /// 8899Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8899Z")]
        Item8899Z,
        
        /// <summary>
        /// 9001Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9001Z")]
        Item9001Z,
        
        /// <summary>
        /// 9002Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9002Z")]
        Item9002Z,
        
        /// <summary>
        /// 9003Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9003Z")]
        Item9003Z,
        
        /// <summary>
        /// 9004Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9004Z")]
        Item9004Z,
        
        /// <summary>
        /// 9101A
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9101A")]
        Item9101A,
        
        /// <summary>
        /// 9101B
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9101B")]
        Item9101B,
        
        /// <summary>
        /// 9102Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9102Z")]
        Item9102Z,
        
        /// <summary>
        /// 9103Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9103Z")]
        Item9103Z,
        
        /// <summary>
        /// 9104Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9104Z")]
        Item9104Z,
        
        /// <summary>
        /// 9200Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9200Z")]
        Item9200Z,
        
        /// <summary>
        /// 9311Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9311Z")]
        Item9311Z,
        
        /// <summary>
        /// 9312Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9312Z")]
        Item9312Z,
        
        /// <summary>
        /// 9313Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9313Z")]
        Item9313Z,
        
        /// <summary>
        /// 9319Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9319Z")]
        Item9319Z,
        
        /// <summary>
        /// 9321Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9321Z")]
        Item9321Z,
        
        /// <summary>
        /// 9329Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9329Z")]
        Item9329Z,
        
        /// <summary>
        /// 9411Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9411Z")]
        Item9411Z,
        
        /// <summary>
        /// 9412Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9412Z")]
        Item9412Z,
        
        /// <summary>
        /// 9420Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9420Z")]
        Item9420Z,
        
        /// <summary>
        /// 9491Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9491Z")]
        Item9491Z,
        
        /// <summary>
        /// 9492Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9492Z")]
        Item9492Z,
        
        /// <summary>
        /// 9499Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9499Z")]
        Item9499Z,
        
        /// <summary>
        /// 9511Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9511Z")]
        Item9511Z,
        
        /// <summary>
        /// 9512Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9512Z")]
        Item9512Z,
        
        /// <summary>
        /// 9521Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9521Z")]
        Item9521Z,
        
        /// <summary>
        /// 9522Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9522Z")]
        Item9522Z,
        
        /// <summary>
        /// 9523Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9523Z")]
        Item9523Z,
        
        /// <summary>
        /// 9524Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9524Z")]
        Item9524Z,
        
        /// <summary>
        /// 9525Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9525Z")]
        Item9525Z,
        
        /// <summary>
        /// 9529Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9529Z")]
        Item9529Z,
        
        /// <summary>
        /// 9601Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9601Z")]
        Item9601Z,
        
        /// <summary>
        /// 9602Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9602Z")]
        Item9602Z,
        
        /// <summary>
        /// 9603Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9603Z")]
        Item9603Z,
        
        /// <summary>
        /// 9604Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9604Z")]
        Item9604Z,
        
        /// <summary>
        /// 9609Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9609Z")]
        Item9609Z,
        
        /// <summary>
        /// 9700Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9700Z")]
        Item9700Z,
        
        /// <summary>
        /// 9810Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9810Z")]
        Item9810Z,
        
        /// <summary>
        /// 9820Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9820Z")]
        Item9820Z,
        
        /// <summary>
        /// 9900Z
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9900Z")]
        Item9900Z,
    }
}
