using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2018/02/01/eD/KodyPKD/")]
	public enum PodklasyPKD_Type {

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0111Z")]
		Item0111Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0112Z")]
		Item0112Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0113Z")]
		Item0113Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0114Z")]
		Item0114Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0115Z")]
		Item0115Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0116Z")]
		Item0116Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0119Z")]
		Item0119Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0121Z")]
		Item0121Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0122Z")]
		Item0122Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0123Z")]
		Item0123Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0124Z")]
		Item0124Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0125Z")]
		Item0125Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0126Z")]
		Item0126Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0127Z")]
		Item0127Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0128Z")]
		Item0128Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0129Z")]
		Item0129Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0130Z")]
		Item0130Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0141Z")]
		Item0141Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0142Z")]
		Item0142Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0143Z")]
		Item0143Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0144Z")]
		Item0144Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0145Z")]
		Item0145Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0146Z")]
		Item0146Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0147Z")]
		Item0147Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0149Z")]
		Item0149Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0150Z")]
		Item0150Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0161Z")]
		Item0161Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0162Z")]
		Item0162Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0163Z")]
		Item0163Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0164Z")]
		Item0164Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0170Z")]
		Item0170Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0210Z")]
		Item0210Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0220Z")]
		Item0220Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0230Z")]
		Item0230Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0240Z")]
		Item0240Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0311Z")]
		Item0311Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0312Z")]
		Item0312Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0321Z")]
		Item0321Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0322Z")]
		Item0322Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0510Z")]
		Item0510Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0520Z")]
		Item0520Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0610Z")]
		Item0610Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0620Z")]
		Item0620Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0710Z")]
		Item0710Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0721Z")]
		Item0721Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0729Z")]
		Item0729Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0811Z")]
		Item0811Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0812Z")]
		Item0812Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0891Z")]
		Item0891Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0892Z")]
		Item0892Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0893Z")]
		Item0893Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0899Z")]
		Item0899Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0910Z")]
		Item0910Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("0990Z")]
		Item0990Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1011Z")]
		Item1011Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1012Z")]
		Item1012Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1013Z")]
		Item1013Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1020Z")]
		Item1020Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1031Z")]
		Item1031Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1032Z")]
		Item1032Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1039Z")]
		Item1039Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1041Z")]
		Item1041Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1042Z")]
		Item1042Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1051Z")]
		Item1051Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1052Z")]
		Item1052Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1061Z")]
		Item1061Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1062Z")]
		Item1062Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1071Z")]
		Item1071Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1072Z")]
		Item1072Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1073Z")]
		Item1073Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1081Z")]
		Item1081Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1082Z")]
		Item1082Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1083Z")]
		Item1083Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1084Z")]
		Item1084Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1085Z")]
		Item1085Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1086Z")]
		Item1086Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1089Z")]
		Item1089Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1091Z")]
		Item1091Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1092Z")]
		Item1092Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1101Z")]
		Item1101Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1102Z")]
		Item1102Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1103Z")]
		Item1103Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1104Z")]
		Item1104Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1105Z")]
		Item1105Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1106Z")]
		Item1106Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1107Z")]
		Item1107Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1200Z")]
		Item1200Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1310A")]
		Item1310A,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1310B")]
		Item1310B,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1310C")]
		Item1310C,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1310D")]
		Item1310D,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1320A")]
		Item1320A,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1320B")]
		Item1320B,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1320C")]
		Item1320C,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1320D")]
		Item1320D,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1330Z")]
		Item1330Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1391Z")]
		Item1391Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1392Z")]
		Item1392Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1393Z")]
		Item1393Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1394Z")]
		Item1394Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1395Z")]
		Item1395Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1396Z")]
		Item1396Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1399Z")]
		Item1399Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1411Z")]
		Item1411Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1412Z")]
		Item1412Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1413Z")]
		Item1413Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1414Z")]
		Item1414Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1419Z")]
		Item1419Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1420Z")]
		Item1420Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1431Z")]
		Item1431Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1439Z")]
		Item1439Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1511Z")]
		Item1511Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1512Z")]
		Item1512Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1520Z")]
		Item1520Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1610Z")]
		Item1610Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1621Z")]
		Item1621Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1622Z")]
		Item1622Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1623Z")]
		Item1623Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1624Z")]
		Item1624Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1629Z")]
		Item1629Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1711Z")]
		Item1711Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1712Z")]
		Item1712Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1721Z")]
		Item1721Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1722Z")]
		Item1722Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1723Z")]
		Item1723Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1724Z")]
		Item1724Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1729Z")]
		Item1729Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1811Z")]
		Item1811Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1812Z")]
		Item1812Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1813Z")]
		Item1813Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1814Z")]
		Item1814Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1820Z")]
		Item1820Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1910Z")]
		Item1910Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("1920Z")]
		Item1920Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2011Z")]
		Item2011Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2012Z")]
		Item2012Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2013Z")]
		Item2013Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2014Z")]
		Item2014Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2015Z")]
		Item2015Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2016Z")]
		Item2016Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2017Z")]
		Item2017Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2020Z")]
		Item2020Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2030Z")]
		Item2030Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2041Z")]
		Item2041Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2042Z")]
		Item2042Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2051Z")]
		Item2051Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2052Z")]
		Item2052Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2053Z")]
		Item2053Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2059Z")]
		Item2059Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2060Z")]
		Item2060Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2110Z")]
		Item2110Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2120Z")]
		Item2120Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2211Z")]
		Item2211Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2219Z")]
		Item2219Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2221Z")]
		Item2221Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2222Z")]
		Item2222Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2223Z")]
		Item2223Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2229Z")]
		Item2229Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2311Z")]
		Item2311Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2312Z")]
		Item2312Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2313Z")]
		Item2313Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2314Z")]
		Item2314Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2319Z")]
		Item2319Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2320Z")]
		Item2320Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2331Z")]
		Item2331Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2332Z")]
		Item2332Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2341Z")]
		Item2341Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2342Z")]
		Item2342Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2343Z")]
		Item2343Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2344Z")]
		Item2344Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2349Z")]
		Item2349Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2351Z")]
		Item2351Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2352Z")]
		Item2352Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2361Z")]
		Item2361Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2362Z")]
		Item2362Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2363Z")]
		Item2363Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2364Z")]
		Item2364Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2365Z")]
		Item2365Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2369Z")]
		Item2369Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2370Z")]
		Item2370Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2391Z")]
		Item2391Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2399Z")]
		Item2399Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2410Z")]
		Item2410Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2420Z")]
		Item2420Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2431Z")]
		Item2431Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2432Z")]
		Item2432Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2433Z")]
		Item2433Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2434Z")]
		Item2434Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2441Z")]
		Item2441Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2442A")]
		Item2442A,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2442B")]
		Item2442B,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2443Z")]
		Item2443Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2444Z")]
		Item2444Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2445Z")]
		Item2445Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2446Z")]
		Item2446Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2451Z")]
		Item2451Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2452Z")]
		Item2452Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2453Z")]
		Item2453Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2454A")]
		Item2454A,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2454B")]
		Item2454B,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2511Z")]
		Item2511Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2512Z")]
		Item2512Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2521Z")]
		Item2521Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2529Z")]
		Item2529Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2530Z")]
		Item2530Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2540Z")]
		Item2540Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2550Z")]
		Item2550Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2561Z")]
		Item2561Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2562Z")]
		Item2562Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2571Z")]
		Item2571Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2572Z")]
		Item2572Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2573Z")]
		Item2573Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2591Z")]
		Item2591Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2592Z")]
		Item2592Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2593Z")]
		Item2593Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2594Z")]
		Item2594Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2599Z")]
		Item2599Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2611Z")]
		Item2611Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2612Z")]
		Item2612Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2620Z")]
		Item2620Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2630Z")]
		Item2630Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2640Z")]
		Item2640Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2651Z")]
		Item2651Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2652Z")]
		Item2652Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2660Z")]
		Item2660Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2670Z")]
		Item2670Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2680Z")]
		Item2680Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2711Z")]
		Item2711Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2712Z")]
		Item2712Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2720Z")]
		Item2720Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2731Z")]
		Item2731Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2732Z")]
		Item2732Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2733Z")]
		Item2733Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2740Z")]
		Item2740Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2751Z")]
		Item2751Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2752Z")]
		Item2752Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2790Z")]
		Item2790Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2811Z")]
		Item2811Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2812Z")]
		Item2812Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2813Z")]
		Item2813Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2814Z")]
		Item2814Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2815Z")]
		Item2815Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2821Z")]
		Item2821Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2822Z")]
		Item2822Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2823Z")]
		Item2823Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2824Z")]
		Item2824Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2825Z")]
		Item2825Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2829Z")]
		Item2829Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2830Z")]
		Item2830Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2841Z")]
		Item2841Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2849Z")]
		Item2849Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2891Z")]
		Item2891Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2892Z")]
		Item2892Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2893Z")]
		Item2893Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2894Z")]
		Item2894Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2895Z")]
		Item2895Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2896Z")]
		Item2896Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2899Z")]
		Item2899Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2910A")]
		Item2910A,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2910B")]
		Item2910B,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2910C")]
		Item2910C,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2910D")]
		Item2910D,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2910E")]
		Item2910E,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2920Z")]
		Item2920Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2931Z")]
		Item2931Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("2932Z")]
		Item2932Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3011Z")]
		Item3011Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3012Z")]
		Item3012Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3020Z")]
		Item3020Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3030Z")]
		Item3030Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3040Z")]
		Item3040Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3091Z")]
		Item3091Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3092Z")]
		Item3092Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3099Z")]
		Item3099Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3101Z")]
		Item3101Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3102Z")]
		Item3102Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3103Z")]
		Item3103Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3109Z")]
		Item3109Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3211Z")]
		Item3211Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3212Z")]
		Item3212Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3213Z")]
		Item3213Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3220Z")]
		Item3220Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3230Z")]
		Item3230Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3240Z")]
		Item3240Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3250Z")]
		Item3250Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3291Z")]
		Item3291Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3299Z")]
		Item3299Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3311Z")]
		Item3311Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3312Z")]
		Item3312Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3313Z")]
		Item3313Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3314Z")]
		Item3314Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3315Z")]
		Item3315Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3316Z")]
		Item3316Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3317Z")]
		Item3317Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3319Z")]
		Item3319Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3320Z")]
		Item3320Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3511Z")]
		Item3511Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3512Z")]
		Item3512Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3513Z")]
		Item3513Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3514Z")]
		Item3514Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3521Z")]
		Item3521Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3522Z")]
		Item3522Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3523Z")]
		Item3523Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3530Z")]
		Item3530Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3600Z")]
		Item3600Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3700Z")]
		Item3700Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3811Z")]
		Item3811Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3812Z")]
		Item3812Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3821Z")]
		Item3821Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3822Z")]
		Item3822Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3831Z")]
		Item3831Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3832Z")]
		Item3832Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("3900Z")]
		Item3900Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4110Z")]
		Item4110Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4120Z")]
		Item4120Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4211Z")]
		Item4211Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4212Z")]
		Item4212Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4213Z")]
		Item4213Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4221Z")]
		Item4221Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4222Z")]
		Item4222Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4291Z")]
		Item4291Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4299Z")]
		Item4299Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4311Z")]
		Item4311Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4312Z")]
		Item4312Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4313Z")]
		Item4313Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4321Z")]
		Item4321Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4322Z")]
		Item4322Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4329Z")]
		Item4329Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4331Z")]
		Item4331Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4332Z")]
		Item4332Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4333Z")]
		Item4333Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4334Z")]
		Item4334Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4339Z")]
		Item4339Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4391Z")]
		Item4391Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4399Z")]
		Item4399Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4511Z")]
		Item4511Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4519Z")]
		Item4519Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4520Z")]
		Item4520Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4531Z")]
		Item4531Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4532Z")]
		Item4532Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4540Z")]
		Item4540Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4611Z")]
		Item4611Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4612Z")]
		Item4612Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4613Z")]
		Item4613Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4614Z")]
		Item4614Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4615Z")]
		Item4615Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4616Z")]
		Item4616Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4617Z")]
		Item4617Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4618Z")]
		Item4618Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4619Z")]
		Item4619Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4621Z")]
		Item4621Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4622Z")]
		Item4622Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4623Z")]
		Item4623Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4624Z")]
		Item4624Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4631Z")]
		Item4631Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4632Z")]
		Item4632Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4633Z")]
		Item4633Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4634A")]
		Item4634A,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4634B")]
		Item4634B,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4635Z")]
		Item4635Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4636Z")]
		Item4636Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4637Z")]
		Item4637Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4638Z")]
		Item4638Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4639Z")]
		Item4639Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4641Z")]
		Item4641Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4642Z")]
		Item4642Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4643Z")]
		Item4643Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4644Z")]
		Item4644Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4645Z")]
		Item4645Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4646Z")]
		Item4646Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4647Z")]
		Item4647Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4648Z")]
		Item4648Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4649Z")]
		Item4649Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4651Z")]
		Item4651Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4652Z")]
		Item4652Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4661Z")]
		Item4661Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4662Z")]
		Item4662Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4663Z")]
		Item4663Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4664Z")]
		Item4664Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4665Z")]
		Item4665Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4666Z")]
		Item4666Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4669Z")]
		Item4669Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4671Z")]
		Item4671Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4672Z")]
		Item4672Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4673Z")]
		Item4673Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4674Z")]
		Item4674Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4675Z")]
		Item4675Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4676Z")]
		Item4676Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4677Z")]
		Item4677Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4690Z")]
		Item4690Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4711Z")]
		Item4711Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4719Z")]
		Item4719Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4721Z")]
		Item4721Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4722Z")]
		Item4722Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4723Z")]
		Item4723Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4724Z")]
		Item4724Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4725Z")]
		Item4725Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4726Z")]
		Item4726Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4729Z")]
		Item4729Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4730Z")]
		Item4730Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4741Z")]
		Item4741Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4742Z")]
		Item4742Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4743Z")]
		Item4743Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4751Z")]
		Item4751Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4752Z")]
		Item4752Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4753Z")]
		Item4753Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4754Z")]
		Item4754Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4759Z")]
		Item4759Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4761Z")]
		Item4761Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4762Z")]
		Item4762Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4763Z")]
		Item4763Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4764Z")]
		Item4764Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4765Z")]
		Item4765Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4771Z")]
		Item4771Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4772Z")]
		Item4772Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4773Z")]
		Item4773Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4774Z")]
		Item4774Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4775Z")]
		Item4775Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4776Z")]
		Item4776Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4777Z")]
		Item4777Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4778Z")]
		Item4778Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4779Z")]
		Item4779Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4781Z")]
		Item4781Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4782Z")]
		Item4782Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4789Z")]
		Item4789Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4791Z")]
		Item4791Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4799Z")]
		Item4799Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4910Z")]
		Item4910Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4920Z")]
		Item4920Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4931Z")]
		Item4931Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4932Z")]
		Item4932Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4939Z")]
		Item4939Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4941Z")]
		Item4941Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4942Z")]
		Item4942Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4950A")]
		Item4950A,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("4950B")]
		Item4950B,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5010Z")]
		Item5010Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5020Z")]
		Item5020Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5030Z")]
		Item5030Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5040Z")]
		Item5040Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5110Z")]
		Item5110Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5121Z")]
		Item5121Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5122Z")]
		Item5122Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5210A")]
		Item5210A,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5210B")]
		Item5210B,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5221Z")]
		Item5221Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5222A")]
		Item5222A,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5222B")]
		Item5222B,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5223Z")]
		Item5223Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5224A")]
		Item5224A,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5224B")]
		Item5224B,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5224C")]
		Item5224C,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5229A")]
		Item5229A,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5229B")]
		Item5229B,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5229C")]
		Item5229C,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5310Z")]
		Item5310Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5320Z")]
		Item5320Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5510Z")]
		Item5510Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5520Z")]
		Item5520Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5530Z")]
		Item5530Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5590Z")]
		Item5590Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5610A")]
		Item5610A,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5610B")]
		Item5610B,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5621Z")]
		Item5621Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5629Z")]
		Item5629Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5630Z")]
		Item5630Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5811Z")]
		Item5811Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5812Z")]
		Item5812Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5813Z")]
		Item5813Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5814Z")]
		Item5814Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5819Z")]
		Item5819Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5821Z")]
		Item5821Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5829Z")]
		Item5829Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5911Z")]
		Item5911Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5912Z")]
		Item5912Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5913Z")]
		Item5913Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5914Z")]
		Item5914Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("5920Z")]
		Item5920Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6010Z")]
		Item6010Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6020Z")]
		Item6020Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6110Z")]
		Item6110Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6120Z")]
		Item6120Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6130Z")]
		Item6130Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6190Z")]
		Item6190Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6201Z")]
		Item6201Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6202Z")]
		Item6202Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6203Z")]
		Item6203Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6209Z")]
		Item6209Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6311Z")]
		Item6311Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6312Z")]
		Item6312Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6391Z")]
		Item6391Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6399Z")]
		Item6399Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6411Z")]
		Item6411Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6419Z")]
		Item6419Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6420Z")]
		Item6420Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6430Z")]
		Item6430Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6491Z")]
		Item6491Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6492Z")]
		Item6492Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6499Z")]
		Item6499Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6511Z")]
		Item6511Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6512Z")]
		Item6512Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6520Z")]
		Item6520Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6530Z")]
		Item6530Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6611Z")]
		Item6611Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6612Z")]
		Item6612Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6619Z")]
		Item6619Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6621Z")]
		Item6621Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6622Z")]
		Item6622Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6629Z")]
		Item6629Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6630Z")]
		Item6630Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6810Z")]
		Item6810Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6820Z")]
		Item6820Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6831Z")]
		Item6831Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6832Z")]
		Item6832Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6910Z")]
		Item6910Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("6920Z")]
		Item6920Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7010Z")]
		Item7010Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7021Z")]
		Item7021Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7022Z")]
		Item7022Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7111Z")]
		Item7111Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7112Z")]
		Item7112Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7120A")]
		Item7120A,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7120B")]
		Item7120B,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7211Z")]
		Item7211Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7219Z")]
		Item7219Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7220Z")]
		Item7220Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7311Z")]
		Item7311Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7312A")]
		Item7312A,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7312B")]
		Item7312B,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7312C")]
		Item7312C,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7312D")]
		Item7312D,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7320Z")]
		Item7320Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7410Z")]
		Item7410Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7420Z")]
		Item7420Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7430Z")]
		Item7430Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7490Z")]
		Item7490Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7500Z")]
		Item7500Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7711Z")]
		Item7711Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7712Z")]
		Item7712Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7721Z")]
		Item7721Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7722Z")]
		Item7722Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7729Z")]
		Item7729Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7731Z")]
		Item7731Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7732Z")]
		Item7732Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7733Z")]
		Item7733Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7734Z")]
		Item7734Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7735Z")]
		Item7735Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7739Z")]
		Item7739Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7740Z")]
		Item7740Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7810Z")]
		Item7810Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7820Z")]
		Item7820Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7830Z")]
		Item7830Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7911A")]
		Item7911A,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7911B")]
		Item7911B,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7912Z")]
		Item7912Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7990A")]
		Item7990A,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7990B")]
		Item7990B,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("7990C")]
		Item7990C,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8010Z")]
		Item8010Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8020Z")]
		Item8020Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8030Z")]
		Item8030Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8110Z")]
		Item8110Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8121Z")]
		Item8121Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8122Z")]
		Item8122Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8129Z")]
		Item8129Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8130Z")]
		Item8130Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8211Z")]
		Item8211Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8219Z")]
		Item8219Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8220Z")]
		Item8220Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8230Z")]
		Item8230Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8291Z")]
		Item8291Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8292Z")]
		Item8292Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8299Z")]
		Item8299Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8411Z")]
		Item8411Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8412Z")]
		Item8412Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8413Z")]
		Item8413Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8421Z")]
		Item8421Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8422Z")]
		Item8422Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8423Z")]
		Item8423Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8424Z")]
		Item8424Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8425Z")]
		Item8425Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8430Z")]
		Item8430Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8510Z")]
		Item8510Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8520Z")]
		Item8520Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8531A")]
		Item8531A,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8531B")]
		Item8531B,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8532A")]
		Item8532A,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8532B")]
		Item8532B,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8532C")]
		Item8532C,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8532D")]
		Item8532D,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8541A")]
		Item8541A,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8541B")]
		Item8541B,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8541C")]
		Item8541C,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8542Z")]
		Item8542Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8551Z")]
		Item8551Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8552Z")]
		Item8552Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8553Z")]
		Item8553Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8559A")]
		Item8559A,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8559B")]
		Item8559B,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8560Z")]
		Item8560Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8610Z")]
		Item8610Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8621Z")]
		Item8621Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8622Z")]
		Item8622Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8623Z")]
		Item8623Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8690A")]
		Item8690A,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8690B")]
		Item8690B,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8690C")]
		Item8690C,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8690D")]
		Item8690D,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8690E")]
		Item8690E,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8710Z")]
		Item8710Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8720Z")]
		Item8720Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8730Z")]
		Item8730Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8790Z")]
		Item8790Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8810Z")]
		Item8810Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8891Z")]
		Item8891Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("8899Z")]
		Item8899Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9001Z")]
		Item9001Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9002Z")]
		Item9002Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9003Z")]
		Item9003Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9004Z")]
		Item9004Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9101A")]
		Item9101A,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9101B")]
		Item9101B,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9102Z")]
		Item9102Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9103Z")]
		Item9103Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9104Z")]
		Item9104Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9200Z")]
		Item9200Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9311Z")]
		Item9311Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9312Z")]
		Item9312Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9313Z")]
		Item9313Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9319Z")]
		Item9319Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9321Z")]
		Item9321Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9329Z")]
		Item9329Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9411Z")]
		Item9411Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9412Z")]
		Item9412Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9420Z")]
		Item9420Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9491Z")]
		Item9491Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9492Z")]
		Item9492Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9499Z")]
		Item9499Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9511Z")]
		Item9511Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9512Z")]
		Item9512Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9521Z")]
		Item9521Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9522Z")]
		Item9522Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9523Z")]
		Item9523Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9524Z")]
		Item9524Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9525Z")]
		Item9525Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9529Z")]
		Item9529Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9601Z")]
		Item9601Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9602Z")]
		Item9602Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9603Z")]
		Item9603Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9604Z")]
		Item9604Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9609Z")]
		Item9609Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9700Z")]
		Item9700Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9810Z")]
		Item9810Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9820Z")]
		Item9820Z,

		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("9900Z")]
		Item9900Z,
	}

}
