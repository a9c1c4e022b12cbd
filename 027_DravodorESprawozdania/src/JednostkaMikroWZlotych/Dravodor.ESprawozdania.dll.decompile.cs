using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych;

[Serializable]
[DebuggerStepThrough]
[GeneratedCode("xsd", "4.8.3928.0")]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaInnaStruktury")]
public class ZestZmianWKapitaleJednostkaInnaIAIA_6 : TKwotyPozycji
{
	private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1Field;

	private TPozycjaSprawozdania IA_6_AField;

	private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

	private TPozycjaSprawozdania iA_6_BField;

	private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

	private TPozycjaSprawozdania iA_6_CField;

	private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

	[XmlElement("PozycjaUszczegolawiajaca_1")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
	{
		get
		{
			return PozycjaUszczegolawiajaca_1Field;
		}
		set
		{
			PozycjaUszczegolawiajaca_1Field = value;
		}
	}

	public TPozycjaSprawozdania IA_6_A
	{
		get
		{
			return IA_6_AField;
		}
		set
		{
			IA_6_AField = value;
		}
	}

	[XmlElement("PozycjaUszczegolawiajaca_2")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
	{
		get
		{
			return pozycjaUszczegolawiajaca_2Field;
		}
		set
		{
			pozycjaUszczegolawiajaca_2Field = value;
		}
	}

	public TPozycjaSprawozdania IA_6_B
	{
		get
		{
			return iA_6_BField;
		}
		set
		{
			iA_6_BField = value;
		}
	}

	[XmlElement("PozycjaUszczegolawiajaca_3")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
	{
		get
		{
			return pozycjaUszczegolawiajaca_3Field;
		}
		set
		{
			pozycjaUszczegolawiajaca_3Field = value;
		}
	}

	public TPozycjaSprawozdania IA_6_C
	{
		get
		{
			return iA_6_CField;
		}
		set
		{
			iA_6_CField = value;
		}
	}

	[XmlElement("PozycjaUszczegolawiajaca_4")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
	{
		get
		{
			return pozycjaUszczegolawiajaca_4Field;
		}
		set
		{
			pozycjaUszczegolawiajaca_4Field = value;
		}
	}
}

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMalaStruktury")]
public class RZiSJednostkaMala
{
	private object itemField;

	[XmlElement("RZiSPor", typeof(RZiSJednostkaMalaRZiSPor))]
	[XmlElement("RZiSKalk", typeof(RZiSJednostkaMalaRZiSKalk))]
	public object Item
	{
		get
		{
			return itemField;
		}
		set
		{
			itemField = value;
		}
	}
}
[Serializable]
[XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMalaStruktury")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("xsd", "4.8.3928.0")]
public class RZiSJednostkaMalaRZiSKalk
{
	private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1Field;

	private TPozycjaSprawozdania AField;

	private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

	private TPozycjaSprawozdania bField;

	private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

	private TPozycjaSprawozdania cField;

	private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

	private TPozycjaSprawozdania dField;

	private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;

	private TPozycjaSprawozdania EField;

	private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;

	private RZiSJednostkaMalaRZiSKalkF FField;

	private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_7Field;

	private RZiSJednostkaMalaRZiSKalkG GField;

	private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_8Field;

	private RZiSJednostkaMalaRZiSKalkH HField;

	private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_9Field;

	private RZiSJednostkaMalaRZiSKalkI IField;

	private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_10Field;

	private TPozycjaSprawozdania JField;

	private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_11Field;

	private TPozycjaSprawozdania KField;

	private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_12Field;

	private TPozycjaSprawozdania LField;

	private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_13Field;

	[XmlElement("PozycjaUszczegolawiajaca_1")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
	{
		get
		{
			return PozycjaUszczegolawiajaca_1Field;
		}
		set
		{
			PozycjaUszczegolawiajaca_1Field = value;
		}
	}

	public TPozycjaSprawozdania A
	{
		get
		{
			return AField;
		}
		set
		{
			AField = value;
		}
	}

	[XmlElement("PozycjaUszczegolawiajaca_2")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
	{
		get
		{
			return pozycjaUszczegolawiajaca_2Field;
		}
		set
		{
			pozycjaUszczegolawiajaca_2Field = value;
		}
	}

	public TPozycjaSprawozdania B
	{
		get
		{
			return bField;
		}
		set
		{
			bField = value;
		}
	}

	[XmlElement("PozycjaUszczegolawiajaca_3")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
	{
		get
		{
			return pozycjaUszczegolawiajaca_3Field;
		}
		set
		{
			pozycjaUszczegolawiajaca_3Field = value;
		}
	}

	public TPozycjaSprawozdania C
	{
		get
		{
			return cField;
		}
		set
		{
			cField = value;
		}
	}

	[XmlElement("PozycjaUszczegolawiajaca_4")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
	{
		get
		{
			return pozycjaUszczegolawiajaca_4Field;
		}
		set
		{
			pozycjaUszczegolawiajaca_4Field = value;
		}
	}

	public TPozycjaSprawozdania D
	{
		get
		{
			return dField;
		}
		set
		{
			dField = value;
		}
	}

	[XmlElement("PozycjaUszczegolawiajaca_5")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5
	{
		get
		{
			return pozycjaUszczegolawiajaca_5Field;
		}
		set
		{
			pozycjaUszczegolawiajaca_5Field = value;
		}
	}

	public TPozycjaSprawozdania E
	{
		get
		{
			return EField;
		}
		set
		{
			EField = value;
		}
	}

	[XmlElement("PozycjaUszczegolawiajaca_6")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6
	{
		get
		{
			return pozycjaUszczegolawiajaca_6Field;
		}
		set
		{
			pozycjaUszczegolawiajaca_6Field = value;
		}
	}

	public RZiSJednostkaMalaRZiSKalkF F
	{
		get
		{
			return FField;
		}
		set
		{
			FField = value;
		}
	}

	[XmlElement("PozycjaUszczegolawiajaca_7")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_7
	{
		get
		{
			return pozycjaUszczegolawiajaca_7Field;
		}
		set
		{
			pozycjaUszczegolawiajaca_7Field = value;
		}
	}

	public RZiSJednostkaMalaRZiSKalkG G
	{
		get
		{
			return GField;
		}
		set
		{
			GField = value;
		}
	}

	[XmlElement("PozycjaUszczegolawiajaca_8")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_8
	{
		get
		{
			return pozycjaUszczegolawiajaca_8Field;
		}
		set
		{
			pozycjaUszczegolawiajaca_8Field = value;
		}
	}

	public RZiSJednostkaMalaRZiSKalkH H
	{
		get
		{
			return HField;
		}
		set
		{
			HField = value;
		}
	}

	[XmlElement("PozycjaUszczegolawiajaca_9")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_9
	{
		get
		{
			return pozycjaUszczegolawiajaca_9Field;
		}
		set
		{
			pozycjaUszczegolawiajaca_9Field = value;
		}
	}

	public RZiSJednostkaMalaRZiSKalkI I
	{
		get
		{
			return IField;
		}
		set
		{
			IField = value;
		}
	}

	[XmlElement("PozycjaUszczegolawiajaca_10")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_10
	{
		get
		{
			return pozycjaUszczegolawiajaca_10Field;
		}
		set
		{
			pozycjaUszczegolawiajaca_10Field = value;
		}
	}

	public TPozycjaSprawozdania J
	{
		get
		{
			return JField;
		}
		set
		{
			JField = value;
		}
	}

	[XmlElement("PozycjaUszczegolawiajaca_11")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_11
	{
		get
		{
			return pozycjaUszczegolawiajaca_11Field;
		}
		set
		{
			pozycjaUszczegolawiajaca_11Field = value;
		}
	}

	public TPozycjaSprawozdania K
	{
		get
		{
			return KField;
		}
		set
		{
			KField = value;
		}
	}

	[XmlElement("PozycjaUszczegolawiajaca_12")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_12
	{
		get
		{
			return pozycjaUszczegolawiajaca_12Field;
		}
		set
		{
			pozycjaUszczegolawiajaca_12Field = value;
		}
	}

	public TPozycjaSprawozdania L
	{
		get
		{
			return LField;
		}
		set
		{
			LField = value;
		}
	}

	[XmlElement("PozycjaUszczegolawiajaca_13")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_13
	{
		get
		{
			return pozycjaUszczegolawiajaca_13Field;
		}
		set
		{
			pozycjaUszczegolawiajaca_13Field = value;
		}
	}
}
[Serializable]
[DebuggerStepThrough]
[XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMalaStruktury")]
[GeneratedCode("xsd", "4.8.3928.0")]
[DesignerCategory("code")]
public class RZiSJednostkaMalaRZiSKalkF : TKwotyPozycji
{
	private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1Field;

	private TPozycjaSprawozdania f_1Field;

	private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

	[XmlElement("PozycjaUszczegolawiajaca_1")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
	{
		get
		{
			return PozycjaUszczegolawiajaca_1Field;
		}
		set
		{
			PozycjaUszczegolawiajaca_1Field = value;
		}
	}

	public TPozycjaSprawozdania F_1
	{
		get
		{
			return f_1Field;
		}
		set
		{
			f_1Field = value;
		}
	}

	[XmlElement("PozycjaUszczegolawiajaca_2")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
	{
		get
		{
			return pozycjaUszczegolawiajaca_2Field;
		}
		set
		{
			pozycjaUszczegolawiajaca_2Field = value;
		}
	}
}
[Serializable]
[DebuggerStepThrough]
[XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMalaStruktury")]
[GeneratedCode("xsd", "4.8.3928.0")]
[DesignerCategory("code")]
public class RZiSJednostkaMalaRZiSKalkG : TKwotyPozycji
{
	private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1Field;

	private TPozycjaSprawozdania g_1Field;

	private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

	[XmlElement("PozycjaUszczegolawiajaca_1")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
	{
		get
		{
			return PozycjaUszczegolawiajaca_1Field;
		}
		set
		{
			PozycjaUszczegolawiajaca_1Field = value;
		}
	}

	public TPozycjaSprawozdania G_1
	{
		get
		{
			return g_1Field;
		}
		set
		{
			g_1Field = value;
		}
	}

	[XmlElement("PozycjaUszczegolawiajaca_2")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
	{
		get
		{
			return pozycjaUszczegolawiajaca_2Field;
		}
		set
		{
			pozycjaUszczegolawiajaca_2Field = value;
		}
	}
}
[Serializable]
[XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMalaStruktury")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("xsd", "4.8.3928.0")]
public class RZiSJednostkaMalaRZiSKalkH : TKwotyPozycji
{
	private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1Field;

	private RZiSJednostkaMalaRZiSKalkHH_I h_IField;

	private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

	private RZiSJednostkaMalaRZiSKalkHH_II h_IIField;

	private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

	private RZiSJednostkaMalaRZiSKalkHH_III h_IIIField;

	private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

	private TPozycjaSprawozdania h_IVField;

	private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;

	[XmlElement("PozycjaUszczegolawiajaca_1")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
	{
		get
		{
			return PozycjaUszczegolawiajaca_1Field;
		}
		set
		{
			PozycjaUszczegolawiajaca_1Field = value;
		}
	}

	public RZiSJednostkaMalaRZiSKalkHH_I H_I
	{
		get
		{
			return h_IField;
		}
		set
		{
			h_IField = value;
		}
	}

	[XmlElement("PozycjaUszczegolawiajaca_2")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
	{
		get
		{
			return pozycjaUszczegolawiajaca_2Field;
		}
		set
		{
			pozycjaUszczegolawiajaca_2Field = value;
		}
	}

	public RZiSJednostkaMalaRZiSKalkHH_II H_II
	{
		get
		{
			return h_IIField;
		}
		set
		{
			h_IIField = value;
		}
	}

	[XmlElement("PozycjaUszczegolawiajaca_3")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
	{
		get
		{
			return pozycjaUszczegolawiajaca_3Field;
		}
		set
		{
			pozycjaUszczegolawiajaca_3Field = value;
		}
	}

	public RZiSJednostkaMalaRZiSKalkHH_III H_III
	{
		get
		{
			return h_IIIField;
		}
		set
		{
			h_IIIField = value;
		}
	}

	[XmlElement("PozycjaUszczegolawiajaca_4")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
	{
		get
		{
			return pozycjaUszczegolawiajaca_4Field;
		}
		set
		{
			pozycjaUszczegolawiajaca_4Field = value;
		}
	}

	public TPozycjaSprawozdania H_IV
	{
		get
		{
			return h_IVField;
		}
		set
		{
			h_IVField = value;
		}
	}

	[XmlElement("PozycjaUszczegolawiajaca_5")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5
	{
		get
		{
			return pozycjaUszczegolawiajaca_5Field;
		}
		set
		{
			pozycjaUszczegolawiajaca_5Field = value;
		}
	}
}
[Serializable]
[XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMalaStruktury")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("xsd", "4.8.3928.0")]
public class RZiSJednostkaMalaRZiSKalkHH_I : TKwotyPozycji
{
	private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1Field;

	private TPozycjaSprawozdania h_I_1Field;

	private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

	[XmlElement("PozycjaUszczegolawiajaca_1")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
	{
		get
		{
			return PozycjaUszczegolawiajaca_1Field;
		}
		set
		{
			PozycjaUszczegolawiajaca_1Field = value;
		}
	}

	public TPozycjaSprawozdania H_I_1
	{
		get
		{
			return h_I_1Field;
		}
		set
		{
			h_I_1Field = value;
		}
	}

	[XmlElement("PozycjaUszczegolawiajaca_2")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
	{
		get
		{
			return pozycjaUszczegolawiajaca_2Field;
		}
		set
		{
			pozycjaUszczegolawiajaca_2Field = value;
		}
	}
}
[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMalaStruktury")]
[DebuggerStepThrough]
public class RZiSJednostkaMalaRZiSKalkHH_II : TKwotyPozycji
{
	private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1Field;

	private TPozycjaSprawozdania h_II_1Field;

	private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

	[XmlElement("PozycjaUszczegolawiajaca_1")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
	{
		get
		{
			return PozycjaUszczegolawiajaca_1Field;
		}
		set
		{
			PozycjaUszczegolawiajaca_1Field = value;
		}
	}

	public TPozycjaSprawozdania H_II_1
	{
		get
		{
			return h_II_1Field;
		}
		set
		{
			h_II_1Field = value;
		}
	}

	[XmlElement("PozycjaUszczegolawiajaca_2")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
	{
		get
		{
			return pozycjaUszczegolawiajaca_2Field;
		}
		set
		{
			pozycjaUszczegolawiajaca_2Field = value;
		}
	}
}
[Serializable]
[DebuggerStepThrough]
[XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMalaStruktury")]
[GeneratedCode("xsd", "4.8.3928.0")]
[DesignerCategory("code")]
public class RZiSJednostkaMalaRZiSKalkHH_III : TKwotyPozycji
{
	private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1Field;

	private TPozycjaSprawozdania h_III_1Field;

	private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

	[XmlElement("PozycjaUszczegolawiajaca_1")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
	{
		get
		{
			return PozycjaUszczegolawiajaca_1Field;
		}
		set
		{
			PozycjaUszczegolawiajaca_1Field = value;
		}
	}

	public TPozycjaSprawozdania H_III_1
	{
		get
		{
			return h_III_1Field;
		}
		set
		{
			h_III_1Field = value;
		}
	}

	[XmlElement("PozycjaUszczegolawiajaca_2")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
	{
		get
		{
			return pozycjaUszczegolawiajaca_2Field;
		}
		set
		{
			pozycjaUszczegolawiajaca_2Field = value;
		}
	}
}
[Serializable]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMalaStruktury")]
[GeneratedCode("xsd", "4.8.3928.0")]
[DebuggerStepThrough]
public class RZiSJednostkaMalaRZiSKalkI : TKwotyPozycji
{
	private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1Field;

	private RZiSJednostkaMalaRZiSKalkII_I i_IField;

	private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

	private RZiSJednostkaMalaRZiSKalkII_II i_IIField;

	private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

	private TPozycjaSprawozdania i_IIIField;

	private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

	[XmlElement("PozycjaUszczegolawiajaca_1")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
	{
		get
		{
			return PozycjaUszczegolawiajaca_1Field;
		}
		set
		{
			PozycjaUszczegolawiajaca_1Field = value;
		}
	}

	public RZiSJednostkaMalaRZiSKalkII_I I_I
	{
		get
		{
			return i_IField;
		}
		set
		{
			i_IField = value;
		}
	}

	[XmlElement("PozycjaUszczegolawiajaca_2")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
	{
		get
		{
			return pozycjaUszczegolawiajaca_2Field;
		}
		set
		{
			pozycjaUszczegolawiajaca_2Field = value;
		}
	}

	public RZiSJednostkaMalaRZiSKalkII_II I_II
	{
		get
		{
			return i_IIField;
		}
		set
		{
			i_IIField = value;
		}
	}

	[XmlElement("PozycjaUszczegolawiajaca_3")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3
	{
		get
		{
			return pozycjaUszczegolawiajaca_3Field;
		}
		set
		{
			pozycjaUszczegolawiajaca_3Field = value;
		}
	}

	public TPozycjaSprawozdania I_III
	{
		get
		{
			return i_IIIField;
		}
		set
		{
			i_IIIField = value;
		}
	}

	[XmlElement("PozycjaUszczegolawiajaca_4")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4
	{
		get
		{
			return pozycjaUszczegolawiajaca_4Field;
		}
		set
		{
			pozycjaUszczegolawiajaca_4Field = value;
		}
	}
}
[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMalaStruktury")]
public class RZiSJednostkaMalaRZiSKalkII_I : TKwotyPozycji
{
	private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1Field;

	private TPozycjaSprawozdania i_I_1Field;

	private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

	[XmlElement("PozycjaUszczegolawiajaca_1")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
	{
		get
		{
			return PozycjaUszczegolawiajaca_1Field;
		}
		set
		{
			PozycjaUszczegolawiajaca_1Field = value;
		}
	}

	public TPozycjaSprawozdania I_I_1
	{
		get
		{
			return i_I_1Field;
		}
		set
		{
			i_I_1Field = value;
		}
	}

	[XmlElement("PozycjaUszczegolawiajaca_2")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
	{
		get
		{
			return pozycjaUszczegolawiajaca_2Field;
		}
		set
		{
			pozycjaUszczegolawiajaca_2Field = value;
		}
	}
}
[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMalaStruktury")]
[DebuggerStepThrough]
public class RZiSJednostkaMalaRZiSKalkII_II : TKwotyPozycji
{
	private TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1Field;

	private TPozycjaSprawozdania i_II_1Field;

	private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

	[XmlElement("PozycjaUszczegolawiajaca_1")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
	{
		get
		{
			return PozycjaUszczegolawiajaca_1Field;
		}
		set
		{
			PozycjaUszczegolawiajaca_1Field = value;
		}
	}

	public TPozycjaSprawozdania I_II_1
	{
		get
		{
			return i_II_1Field;
		}
		set
		{
			i_II_1Field = value;
		}
	}

	[XmlElement("PozycjaUszczegolawiajaca_2")]
	public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
	{
		get
		{
			return pozycjaUszczegolawiajaca_2Field;
		}
		set
		{
			pozycjaUszczegolawiajaca_2Field = value;
		}
	}
}
