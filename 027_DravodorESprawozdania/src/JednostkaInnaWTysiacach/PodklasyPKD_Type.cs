namespace Dravodor.ESprawozdania.JednostkaInnaWTysiacach {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/02/01/eD/KodyPKD/")]
    public enum PodklasyPKD_Type {
        [System.Xml.Serialization.XmlEnumAttribute("0111Z")]
        Item0111Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0112Z")]
        Item0112Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0113Z")]
        Item0113Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0114Z")]
        Item0114Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0115Z")]
        Item0115Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0116Z")]
        Item0116Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0119Z")]
        Item0119Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0121Z")]
        Item0121Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0122Z")]
        Item0122Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0123Z")]
        Item0123Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0124Z")]
        Item0124Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0125Z")]
        Item0125Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0126Z")]
        Item0126Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0127Z")]
        Item0127Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0128Z")]
        Item0128Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0129Z")]
        Item0129Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0130Z")]
        Item0130Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0141Z")]
        Item0141Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0142Z")]
        Item0142Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0143Z")]
        Item0143Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0144Z")]
        Item0144Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0145Z")]
        Item0145Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0146Z")]
        Item0146Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0147Z")]
        Item0147Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0149Z")]
        Item0149Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0150Z")]
        Item0150Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0161Z")]
        Item0161Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0162Z")]
        Item0162Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0163Z")]
        Item0163Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0164Z")]
        Item0164Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0170Z")]
        Item0170Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0210Z")]
        Item0210Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0220Z")]
        Item0220Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0230Z")]
        Item0230Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0240Z")]
        Item0240Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0311Z")]
        Item0311Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0312Z")]
        Item0312Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0321Z")]
        Item0321Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0322Z")]
        Item0322Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0510Z")]
        Item0510Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0520Z")]
        Item0520Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0610Z")]
        Item0610Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0620Z")]
        Item0620Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0710Z")]
        Item0710Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0721Z")]
        Item0721Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0729Z")]
        Item0729Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0811Z")]
        Item0811Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0812Z")]
        Item0812Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0891Z")]
        Item0891Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0892Z")]
        Item0892Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0893Z")]
        Item0893Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0899Z")]
        Item0899Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0910Z")]
        Item0910Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("0990Z")]
        Item0990Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1011Z")]
        Item1011Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1012Z")]
        Item1012Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1013Z")]
        Item1013Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1020Z")]
        Item1020Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1031Z")]
        Item1031Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1032Z")]
        Item1032Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1039Z")]
        Item1039Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1041Z")]
        Item1041Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1042Z")]
        Item1042Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1051Z")]
        Item1051Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1052Z")]
        Item1052Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1061Z")]
        Item1061Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1062Z")]
        Item1062Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1071Z")]
        Item1071Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1072Z")]
        Item1072Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1073Z")]
        Item1073Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1081Z")]
        Item1081Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1082Z")]
        Item1082Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1083Z")]
        Item1083Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1084Z")]
        Item1084Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1085Z")]
        Item1085Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1086Z")]
        Item1086Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1089Z")]
        Item1089Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1091Z")]
        Item1091Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1092Z")]
        Item1092Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1101Z")]
        Item1101Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1102Z")]
        Item1102Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1103Z")]
        Item1103Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1104Z")]
        Item1104Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1105Z")]
        Item1105Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1106Z")]
        Item1106Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1107Z")]
        Item1107Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1200Z")]
        Item1200Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1310A")]
        Item1310A,
        
        [System.Xml.Serialization.XmlEnumAttribute("1310B")]
        Item1310B,
        
        [System.Xml.Serialization.XmlEnumAttribute("1310C")]
        Item1310C,
        
        [System.Xml.Serialization.XmlEnumAttribute("1310D")]
        Item1310D,
        
        [System.Xml.Serialization.XmlEnumAttribute("1320A")]
        Item1320A,
        
        [System.Xml.Serialization.XmlEnumAttribute("1320B")]
        Item1320B,
        
        [System.Xml.Serialization.XmlEnumAttribute("1320C")]
        Item1320C,
        
        [System.Xml.Serialization.XmlEnumAttribute("1320D")]
        Item1320D,
        
        [System.Xml.Serialization.XmlEnumAttribute("1330Z")]
        Item1330Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1391Z")]
        Item1391Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1392Z")]
        Item1392Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1393Z")]
        Item1393Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1394Z")]
        Item1394Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1395Z")]
        Item1395Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1396Z")]
        Item1396Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1399Z")]
        Item1399Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1411Z")]
        Item1411Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1412Z")]
        Item1412Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1413Z")]
        Item1413Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1414Z")]
        Item1414Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1419Z")]
        Item1419Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1420Z")]
        Item1420Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1431Z")]
        Item1431Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1439Z")]
        Item1439Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1511Z")]
        Item1511Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1512Z")]
        Item1512Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1520Z")]
        Item1520Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1610Z")]
        Item1610Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1621Z")]
        Item1621Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1622Z")]
        Item1622Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1623Z")]
        Item1623Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1624Z")]
        Item1624Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1629Z")]
        Item1629Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1711Z")]
        Item1711Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1712Z")]
        Item1712Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1721Z")]
        Item1721Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1722Z")]
        Item1722Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1723Z")]
        Item1723Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1724Z")]
        Item1724Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1729Z")]
        Item1729Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1811Z")]
        Item1811Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1812Z")]
        Item1812Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1813Z")]
        Item1813Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1814Z")]
        Item1814Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1820Z")]
        Item1820Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1910Z")]
        Item1910Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("1920Z")]
        Item1920Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2011Z")]
        Item2011Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2012Z")]
        Item2012Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2013Z")]
        Item2013Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2014Z")]
        Item2014Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2015Z")]
        Item2015Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2016Z")]
        Item2016Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2017Z")]
        Item2017Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2020Z")]
        Item2020Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2030Z")]
        Item2030Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2041Z")]
        Item2041Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2042Z")]
        Item2042Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2051Z")]
        Item2051Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2052Z")]
        Item2052Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2053Z")]
        Item2053Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2059Z")]
        Item2059Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2060Z")]
        Item2060Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2110Z")]
        Item2110Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2120Z")]
        Item2120Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2211Z")]
        Item2211Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2219Z")]
        Item2219Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2221Z")]
        Item2221Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2222Z")]
        Item2222Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2223Z")]
        Item2223Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2229Z")]
        Item2229Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2311Z")]
        Item2311Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2312Z")]
        Item2312Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2313Z")]
        Item2313Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2314Z")]
        Item2314Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2319Z")]
        Item2319Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2320Z")]
        Item2320Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2331Z")]
        Item2331Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2332Z")]
        Item2332Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2341Z")]
        Item2341Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2342Z")]
        Item2342Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2343Z")]
        Item2343Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2344Z")]
        Item2344Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2349Z")]
        Item2349Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2351Z")]
        Item2351Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2352Z")]
        Item2352Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2361Z")]
        Item2361Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2362Z")]
        Item2362Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2363Z")]
        Item2363Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2364Z")]
        Item2364Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2365Z")]
        Item2365Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2369Z")]
        Item2369Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2370Z")]
        Item2370Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2391Z")]
        Item2391Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2399Z")]
        Item2399Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2410Z")]
        Item2410Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2420Z")]
        Item2420Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2431Z")]
        Item2431Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2432Z")]
        Item2432Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2433Z")]
        Item2433Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2434Z")]
        Item2434Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2441Z")]
        Item2441Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2442A")]
        Item2442A,
        
        [System.Xml.Serialization.XmlEnumAttribute("2442B")]
        Item2442B,
        
        [System.Xml.Serialization.XmlEnumAttribute("2443Z")]
        Item2443Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2444Z")]
        Item2444Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2445Z")]
        Item2445Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2446Z")]
        Item2446Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2451Z")]
        Item2451Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2452Z")]
        Item2452Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2453Z")]
        Item2453Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2454A")]
        Item2454A,
        
        [System.Xml.Serialization.XmlEnumAttribute("2454B")]
        Item2454B,
        
        [System.Xml.Serialization.XmlEnumAttribute("2511Z")]
        Item2511Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2512Z")]
        Item2512Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2521Z")]
        Item2521Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2529Z")]
        Item2529Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2530Z")]
        Item2530Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2540Z")]
        Item2540Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2550Z")]
        Item2550Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2561Z")]
        Item2561Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2562Z")]
        Item2562Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2571Z")]
        Item2571Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2572Z")]
        Item2572Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2573Z")]
        Item2573Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2591Z")]
        Item2591Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2592Z")]
        Item2592Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2593Z")]
        Item2593Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2594Z")]
        Item2594Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2599Z")]
        Item2599Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2611Z")]
        Item2611Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2612Z")]
        Item2612Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2620Z")]
        Item2620Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2630Z")]
        Item2630Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2640Z")]
        Item2640Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2651Z")]
        Item2651Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2652Z")]
        Item2652Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2660Z")]
        Item2660Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2670Z")]
        Item2670Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2680Z")]
        Item2680Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2711Z")]
        Item2711Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2712Z")]
        Item2712Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2720Z")]
        Item2720Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2731Z")]
        Item2731Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2732Z")]
        Item2732Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2733Z")]
        Item2733Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2740Z")]
        Item2740Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2751Z")]
        Item2751Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2752Z")]
        Item2752Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2790Z")]
        Item2790Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2811Z")]
        Item2811Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2812Z")]
        Item2812Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2813Z")]
        Item2813Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2814Z")]
        Item2814Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2815Z")]
        Item2815Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2821Z")]
        Item2821Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2822Z")]
        Item2822Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2823Z")]
        Item2823Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2824Z")]
        Item2824Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2825Z")]
        Item2825Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2829Z")]
        Item2829Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2830Z")]
        Item2830Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2841Z")]
        Item2841Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2849Z")]
        Item2849Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2891Z")]
        Item2891Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2892Z")]
        Item2892Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2893Z")]
        Item2893Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2894Z")]
        Item2894Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2895Z")]
        Item2895Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2896Z")]
        Item2896Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2899Z")]
        Item2899Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2910A")]
        Item2910A,
        
        [System.Xml.Serialization.XmlEnumAttribute("2910B")]
        Item2910B,
        
        [System.Xml.Serialization.XmlEnumAttribute("2910C")]
        Item2910C,
        
        [System.Xml.Serialization.XmlEnumAttribute("2910D")]
        Item2910D,
        
        [System.Xml.Serialization.XmlEnumAttribute("2910E")]
        Item2910E,
        
        [System.Xml.Serialization.XmlEnumAttribute("2920Z")]
        Item2920Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2931Z")]
        Item2931Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("2932Z")]
        Item2932Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3011Z")]
        Item3011Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3012Z")]
        Item3012Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3020Z")]
        Item3020Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3030Z")]
        Item3030Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3040Z")]
        Item3040Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3091Z")]
        Item3091Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3092Z")]
        Item3092Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3099Z")]
        Item3099Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3101Z")]
        Item3101Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3102Z")]
        Item3102Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3103Z")]
        Item3103Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3109Z")]
        Item3109Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3211Z")]
        Item3211Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3212Z")]
        Item3212Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3213Z")]
        Item3213Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3220Z")]
        Item3220Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3230Z")]
        Item3230Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3240Z")]
        Item3240Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3250Z")]
        Item3250Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3291Z")]
        Item3291Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3299Z")]
        Item3299Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3311Z")]
        Item3311Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3312Z")]
        Item3312Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3313Z")]
        Item3313Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3314Z")]
        Item3314Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3315Z")]
        Item3315Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3316Z")]
        Item3316Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3317Z")]
        Item3317Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3319Z")]
        Item3319Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3320Z")]
        Item3320Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3511Z")]
        Item3511Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3512Z")]
        Item3512Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3513Z")]
        Item3513Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3514Z")]
        Item3514Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3521Z")]
        Item3521Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3522Z")]
        Item3522Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3523Z")]
        Item3523Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3530Z")]
        Item3530Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3600Z")]
        Item3600Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3700Z")]
        Item3700Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3811Z")]
        Item3811Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3812Z")]
        Item3812Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3821Z")]
        Item3821Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3822Z")]
        Item3822Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3831Z")]
        Item3831Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3832Z")]
        Item3832Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("3900Z")]
        Item3900Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4110Z")]
        Item4110Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4120Z")]
        Item4120Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4211Z")]
        Item4211Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4212Z")]
        Item4212Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4213Z")]
        Item4213Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4221Z")]
        Item4221Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4222Z")]
        Item4222Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4291Z")]
        Item4291Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4299Z")]
        Item4299Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4311Z")]
        Item4311Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4312Z")]
        Item4312Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4313Z")]
        Item4313Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4321Z")]
        Item4321Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4322Z")]
        Item4322Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4329Z")]
        Item4329Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4331Z")]
        Item4331Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4332Z")]
        Item4332Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4333Z")]
        Item4333Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4334Z")]
        Item4334Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4339Z")]
        Item4339Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4391Z")]
        Item4391Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4399Z")]
        Item4399Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4511Z")]
        Item4511Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4519Z")]
        Item4519Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4520Z")]
        Item4520Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4531Z")]
        Item4531Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4532Z")]
        Item4532Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4540Z")]
        Item4540Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4611Z")]
        Item4611Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4612Z")]
        Item4612Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4613Z")]
        Item4613Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4614Z")]
        Item4614Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4615Z")]
        Item4615Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4616Z")]
        Item4616Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4617Z")]
        Item4617Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4618Z")]
        Item4618Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4619Z")]
        Item4619Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4621Z")]
        Item4621Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4622Z")]
        Item4622Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4623Z")]
        Item4623Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4624Z")]
        Item4624Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4631Z")]
        Item4631Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4632Z")]
        Item4632Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4633Z")]
        Item4633Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4634A")]
        Item4634A,
        
        [System.Xml.Serialization.XmlEnumAttribute("4634B")]
        Item4634B,
        
        [System.Xml.Serialization.XmlEnumAttribute("4635Z")]
        Item4635Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4636Z")]
        Item4636Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4637Z")]
        Item4637Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4638Z")]
        Item4638Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4639Z")]
        Item4639Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4641Z")]
        Item4641Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4642Z")]
        Item4642Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4643Z")]
        Item4643Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4644Z")]
        Item4644Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4645Z")]
        Item4645Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4646Z")]
        Item4646Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4647Z")]
        Item4647Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4648Z")]
        Item4648Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4649Z")]
        Item4649Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4651Z")]
        Item4651Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4652Z")]
        Item4652Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4661Z")]
        Item4661Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4662Z")]
        Item4662Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4663Z")]
        Item4663Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4664Z")]
        Item4664Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4665Z")]
        Item4665Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4666Z")]
        Item4666Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4669Z")]
        Item4669Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4671Z")]
        Item4671Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4672Z")]
        Item4672Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4673Z")]
        Item4673Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4674Z")]
        Item4674Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4675Z")]
        Item4675Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4676Z")]
        Item4676Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4677Z")]
        Item4677Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4690Z")]
        Item4690Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4711Z")]
        Item4711Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4719Z")]
        Item4719Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4721Z")]
        Item4721Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4722Z")]
        Item4722Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4723Z")]
        Item4723Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4724Z")]
        Item4724Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4725Z")]
        Item4725Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4726Z")]
        Item4726Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4729Z")]
        Item4729Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4730Z")]
        Item4730Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4741Z")]
        Item4741Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4742Z")]
        Item4742Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4743Z")]
        Item4743Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4751Z")]
        Item4751Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4752Z")]
        Item4752Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4753Z")]
        Item4753Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4754Z")]
        Item4754Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4759Z")]
        Item4759Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4761Z")]
        Item4761Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4762Z")]
        Item4762Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4763Z")]
        Item4763Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4764Z")]
        Item4764Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4765Z")]
        Item4765Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4771Z")]
        Item4771Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4772Z")]
        Item4772Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4773Z")]
        Item4773Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4774Z")]
        Item4774Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4775Z")]
        Item4775Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4776Z")]
        Item4776Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4777Z")]
        Item4777Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4778Z")]
        Item4778Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4779Z")]
        Item4779Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4781Z")]
        Item4781Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4782Z")]
        Item4782Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4789Z")]
        Item4789Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4791Z")]
        Item4791Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4799Z")]
        Item4799Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4910Z")]
        Item4910Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4920Z")]
        Item4920Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4931Z")]
        Item4931Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4932Z")]
        Item4932Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4939Z")]
        Item4939Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4941Z")]
        Item4941Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4942Z")]
        Item4942Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("4950A")]
        Item4950A,
        
        [System.Xml.Serialization.XmlEnumAttribute("4950B")]
        Item4950B,
        
        [System.Xml.Serialization.XmlEnumAttribute("5010Z")]
        Item5010Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("5020Z")]
        Item5020Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("5030Z")]
        Item5030Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("5040Z")]
        Item5040Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("5110Z")]
        Item5110Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("5121Z")]
        Item5121Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("5122Z")]
        Item5122Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("5210A")]
        Item5210A,
        
        [System.Xml.Serialization.XmlEnumAttribute("5210B")]
        Item5210B,
        
        [System.Xml.Serialization.XmlEnumAttribute("5221Z")]
        Item5221Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("5222A")]
        Item5222A,
        
        [System.Xml.Serialization.XmlEnumAttribute("5222B")]
        Item5222B,
        
        [System.Xml.Serialization.XmlEnumAttribute("5223Z")]
        Item5223Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("5224A")]
        Item5224A,
        
        [System.Xml.Serialization.XmlEnumAttribute("5224B")]
        Item5224B,
        
        [System.Xml.Serialization.XmlEnumAttribute("5224C")]
        Item5224C,
        
        [System.Xml.Serialization.XmlEnumAttribute("5229A")]
        Item5229A,
        
        [System.Xml.Serialization.XmlEnumAttribute("5229B")]
        Item5229B,
        
        [System.Xml.Serialization.XmlEnumAttribute("5229C")]
        Item5229C,
        
        [System.Xml.Serialization.XmlEnumAttribute("5310Z")]
        Item5310Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("5320Z")]
        Item5320Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("5510Z")]
        Item5510Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("5520Z")]
        Item5520Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("5530Z")]
        Item5530Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("5590Z")]
        Item5590Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("5610A")]
        Item5610A,
        
        [System.Xml.Serialization.XmlEnumAttribute("5610B")]
        Item5610B,
        
        [System.Xml.Serialization.XmlEnumAttribute("5621Z")]
        Item5621Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("5629Z")]
        Item5629Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("5630Z")]
        Item5630Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("5811Z")]
        Item5811Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("5812Z")]
        Item5812Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("5813Z")]
        Item5813Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("5814Z")]
        Item5814Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("5819Z")]
        Item5819Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("5821Z")]
        Item5821Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("5829Z")]
        Item5829Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("5911Z")]
        Item5911Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("5912Z")]
        Item5912Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("5913Z")]
        Item5913Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("5914Z")]
        Item5914Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("5920Z")]
        Item5920Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6010Z")]
        Item6010Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6020Z")]
        Item6020Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6110Z")]
        Item6110Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6120Z")]
        Item6120Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6130Z")]
        Item6130Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6190Z")]
        Item6190Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6201Z")]
        Item6201Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6202Z")]
        Item6202Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6203Z")]
        Item6203Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6209Z")]
        Item6209Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6311Z")]
        Item6311Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6312Z")]
        Item6312Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6391Z")]
        Item6391Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6399Z")]
        Item6399Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6411Z")]
        Item6411Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6419Z")]
        Item6419Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6420Z")]
        Item6420Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6430Z")]
        Item6430Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6491Z")]
        Item6491Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6492Z")]
        Item6492Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6499Z")]
        Item6499Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6511Z")]
        Item6511Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6512Z")]
        Item6512Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6520Z")]
        Item6520Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6530Z")]
        Item6530Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6611Z")]
        Item6611Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6612Z")]
        Item6612Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6619Z")]
        Item6619Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6621Z")]
        Item6621Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6622Z")]
        Item6622Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6629Z")]
        Item6629Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6630Z")]
        Item6630Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6810Z")]
        Item6810Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6820Z")]
        Item6820Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6831Z")]
        Item6831Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6832Z")]
        Item6832Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6910Z")]
        Item6910Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("6920Z")]
        Item6920Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("7010Z")]
        Item7010Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("7021Z")]
        Item7021Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("7022Z")]
        Item7022Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("7111Z")]
        Item7111Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("7112Z")]
        Item7112Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("7120A")]
        Item7120A,
        
        [System.Xml.Serialization.XmlEnumAttribute("7120B")]
        Item7120B,
        
        [System.Xml.Serialization.XmlEnumAttribute("7211Z")]
        Item7211Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("7219Z")]
        Item7219Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("7220Z")]
        Item7220Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("7311Z")]
        Item7311Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("7312A")]
        Item7312A,
        
        [System.Xml.Serialization.XmlEnumAttribute("7312B")]
        Item7312B,
        
        [System.Xml.Serialization.XmlEnumAttribute("7312C")]
        Item7312C,
        
        [System.Xml.Serialization.XmlEnumAttribute("7312D")]
        Item7312D,
        
        [System.Xml.Serialization.XmlEnumAttribute("7320Z")]
        Item7320Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("7410Z")]
        Item7410Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("7420Z")]
        Item7420Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("7430Z")]
        Item7430Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("7490Z")]
        Item7490Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("7500Z")]
        Item7500Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("7711Z")]
        Item7711Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("7712Z")]
        Item7712Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("7721Z")]
        Item7721Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("7722Z")]
        Item7722Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("7729Z")]
        Item7729Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("7731Z")]
        Item7731Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("7732Z")]
        Item7732Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("7733Z")]
        Item7733Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("7734Z")]
        Item7734Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("7735Z")]
        Item7735Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("7739Z")]
        Item7739Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("7740Z")]
        Item7740Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("7810Z")]
        Item7810Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("7820Z")]
        Item7820Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("7830Z")]
        Item7830Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("7911A")]
        Item7911A,
        
        [System.Xml.Serialization.XmlEnumAttribute("7911B")]
        Item7911B,
        
        [System.Xml.Serialization.XmlEnumAttribute("7912Z")]
        Item7912Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("7990A")]
        Item7990A,
        
        [System.Xml.Serialization.XmlEnumAttribute("7990B")]
        Item7990B,
        
        [System.Xml.Serialization.XmlEnumAttribute("7990C")]
        Item7990C,
        
        [System.Xml.Serialization.XmlEnumAttribute("8010Z")]
        Item8010Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8020Z")]
        Item8020Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8030Z")]
        Item8030Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8110Z")]
        Item8110Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8121Z")]
        Item8121Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8122Z")]
        Item8122Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8129Z")]
        Item8129Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8130Z")]
        Item8130Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8211Z")]
        Item8211Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8219Z")]
        Item8219Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8220Z")]
        Item8220Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8230Z")]
        Item8230Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8291Z")]
        Item8291Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8292Z")]
        Item8292Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8299Z")]
        Item8299Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8411Z")]
        Item8411Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8412Z")]
        Item8412Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8413Z")]
        Item8413Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8421Z")]
        Item8421Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8422Z")]
        Item8422Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8423Z")]
        Item8423Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8424Z")]
        Item8424Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8425Z")]
        Item8425Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8430Z")]
        Item8430Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8510Z")]
        Item8510Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8520Z")]
        Item8520Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8531A")]
        Item8531A,
        
        [System.Xml.Serialization.XmlEnumAttribute("8531B")]
        Item8531B,
        
        [System.Xml.Serialization.XmlEnumAttribute("8532A")]
        Item8532A,
        
        [System.Xml.Serialization.XmlEnumAttribute("8532B")]
        Item8532B,
        
        [System.Xml.Serialization.XmlEnumAttribute("8532C")]
        Item8532C,
        
        [System.Xml.Serialization.XmlEnumAttribute("8532D")]
        Item8532D,
        
        [System.Xml.Serialization.XmlEnumAttribute("8541A")]
        Item8541A,
        
        [System.Xml.Serialization.XmlEnumAttribute("8541B")]
        Item8541B,
        
        [System.Xml.Serialization.XmlEnumAttribute("8541C")]
        Item8541C,
        
        [System.Xml.Serialization.XmlEnumAttribute("8542Z")]
        Item8542Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8551Z")]
        Item8551Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8552Z")]
        Item8552Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8553Z")]
        Item8553Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8559A")]
        Item8559A,
        
        [System.Xml.Serialization.XmlEnumAttribute("8559B")]
        Item8559B,
        
        [System.Xml.Serialization.XmlEnumAttribute("8560Z")]
        Item8560Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8610Z")]
        Item8610Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8621Z")]
        Item8621Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8622Z")]
        Item8622Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8623Z")]
        Item8623Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8690A")]
        Item8690A,
        
        [System.Xml.Serialization.XmlEnumAttribute("8690B")]
        Item8690B,
        
        [System.Xml.Serialization.XmlEnumAttribute("8690C")]
        Item8690C,
        
        [System.Xml.Serialization.XmlEnumAttribute("8690D")]
        Item8690D,
        
        [System.Xml.Serialization.XmlEnumAttribute("8690E")]
        Item8690E,
        
        [System.Xml.Serialization.XmlEnumAttribute("8710Z")]
        Item8710Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8720Z")]
        Item8720Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8730Z")]
        Item8730Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8790Z")]
        Item8790Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8810Z")]
        Item8810Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8891Z")]
        Item8891Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("8899Z")]
        Item8899Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9001Z")]
        Item9001Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9002Z")]
        Item9002Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9003Z")]
        Item9003Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9004Z")]
        Item9004Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9101A")]
        Item9101A,
        
        [System.Xml.Serialization.XmlEnumAttribute("9101B")]
        Item9101B,
        
        [System.Xml.Serialization.XmlEnumAttribute("9102Z")]
        Item9102Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9103Z")]
        Item9103Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9104Z")]
        Item9104Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9200Z")]
        Item9200Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9311Z")]
        Item9311Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9312Z")]
        Item9312Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9313Z")]
        Item9313Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9319Z")]
        Item9319Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9321Z")]
        Item9321Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9329Z")]
        Item9329Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9411Z")]
        Item9411Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9412Z")]
        Item9412Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9420Z")]
        Item9420Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9491Z")]
        Item9491Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9492Z")]
        Item9492Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9499Z")]
        Item9499Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9511Z")]
        Item9511Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9512Z")]
        Item9512Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9521Z")]
        Item9521Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9522Z")]
        Item9522Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9523Z")]
        Item9523Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9524Z")]
        Item9524Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9525Z")]
        Item9525Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9529Z")]
        Item9529Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9601Z")]
        Item9601Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9602Z")]
        Item9602Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9603Z")]
        Item9603Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9604Z")]
        Item9604Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9609Z")]
        Item9609Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9700Z")]
        Item9700Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9810Z")]
        Item9810Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9820Z")]
        Item9820Z,
        
        [System.Xml.Serialization.XmlEnumAttribute("9900Z")]
        Item9900Z,
    }
}
