namespace Dravodor.ESprawozdania.JednostkaInnaWTysiacach
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaI" +
        "nnaWTysiacach", AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaI" +
        "nnaWTysiacach", IsNullable=false)]
	public class JednostkaInnaWTys
	{
		private TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacach naglowekField;

		private JednostkaInnaWTysWprowadzenieDoSprawozdaniaFinansowego wprowadzenieDoSprawozdaniaFinansowegoField;

		private BilansJednostkaInnaWTys bilansField;

		private RZiSJednostkaInnaWTys rZiSField;

		private ZestZmianWKapitaleJednostkaInnaWTys zestZmianWKapitaleField;

		private RachPrzeplywowJednostkaInnaWTys rachPrzeplywowField;

		private JednostkaInnaWTysDodatkoweInformacjeIObjasnieniaJednostkaInna dodatkoweInformacjeIObjasnieniaJednstkaInnaField;

		public TNaglowekSprawozdaniaFinansowegoJednostkaInnaWTysiacach Naglowek
		{
			get
			{
				return this.naglowekField;
			}
			set
			{
				this.naglowekField = value;
			}
		}

		public JednostkaInnaWTysWprowadzenieDoSprawozdaniaFinansowego WprowadzenieDoSprawozdaniaFinansowego
		{
			get
			{
				return this.wprowadzenieDoSprawozdaniaFinansowegoField;
			}
			set
			{
				this.wprowadzenieDoSprawozdaniaFinansowegoField = value;
			}
		}

		public BilansJednostkaInnaWTys Bilans
		{
			get
			{
				return this.bilansField;
			}
			set
			{
				this.bilansField = value;
			}
		}

		public RZiSJednostkaInnaWTys RZiS
		{
			get
			{
				return this.rZiSField;
			}
			set
			{
				this.rZiSField = value;
			}
		}

		public ZestZmianWKapitaleJednostkaInnaWTys ZestZmianWKapitale
		{
			get
			{
				return this.zestZmianWKapitaleField;
			}
			set
			{
				this.zestZmianWKapitaleField = value;
			}
		}

		public RachPrzeplywowJednostkaInnaWTys RachPrzeplywow
		{
			get
			{
				return this.rachPrzeplywowField;
			}
			set
			{
				this.rachPrzeplywowField = value;
			}
		}

		public JednostkaInnaWTysDodatkoweInformacjeIObjasnieniaJednostkaInna DodatkoweInformacjeIObjasnieniaJednstkaInna
		{
			get
			{
				return this.dodatkoweInformacjeIObjasnieniaJednstkaInnaField;
			}
			set
			{
				this.dodatkoweInformacjeIObjasnieniaJednstkaInnaField = value;
			}
		}
	}
}
