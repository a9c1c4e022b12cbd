using System.Xml.Serialization;

namespace Dravodor.ESprawozdania.JednostkaInnaWTysiacach
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/Definicje" +
        "TypySprawozdaniaFinansowe/")]
    [XmlInclude(typeof(TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacach))]
    [XmlInclude(typeof(TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych))]
    public class TNaglowekSprawozdaniaFinansowego
	{
		private System.DateTime okresOdField;

		private System.DateTime okresDoField;

		private System.DateTime dataSporzadzeniaField;

		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime OkresOd
		{
			get
			{
				return this.okresOdField;
			}
			set
			{
				this.okresOdField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime OkresDo
		{
			get
			{
				return this.okresDoField;
			}
			set
			{
				this.okresDoField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(DataType="date")]
		public System.DateTime DataSporzadzenia
		{
			get
			{
				return this.dataSporzadzeniaField;
			}
			set
			{
				this.dataSporzadzeniaField = value;
			}
		}
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaI" +
        "nnaStruktury")]
    public class TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacach : TNaglowekSprawozdaniaFinansowego
	{
		private TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacachKodSprawozdania kodSprawozdaniaField;

		private TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacachWariantSprawozdania wariantSprawozdaniaField;

		public TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacachKodSprawozdania KodSprawozdania
		{
			get
			{
				return this.kodSprawozdaniaField;
			}
			set
			{
				this.kodSprawozdaniaField = value;
			}
		}

		public TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacachWariantSprawozdania WariantSprawozdania
		{
			get
			{
				return this.wariantSprawozdaniaField;
			}
			set
			{
				this.wariantSprawozdaniaField = value;
			}
		}
	}
}
