namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/J" +
        "ednostkaInnaWZlotych")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/J" +
        "ednostkaInnaWZlotych", IsNullable=false)]
    public class JednostkaInna {
    
        private TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych naglowekField;
		
		private JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego wprowadzenieDoSprawozdaniaFinansowegoField;
		
		private BilansJednostkaInna bilansField;
		
		private RZiSJednostkaInna rZiSField;
		
		private ZestZmianWKapitaleJednostkaInna zestZmianWKapitaleField;
		
		private RachPrzeplywowJednostkaInna rachPrzeplywowField;

		private JednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna dodatkoweInformacjeIObjasnieniaJednostkaInnaField;
		
		public TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych Naglowek {
			get {
				return this.naglowekField;
			}
			set {
				this.naglowekField = value;
			}
		}
		
		public JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego WprowadzenieDoSprawozdaniaFinansowego {
			get {
				return this.wprowadzenieDoSprawozdaniaFinansowegoField;
			}
			set {
				this.wprowadzenieDoSprawozdaniaFinansowegoField = value;
			}
		}
		
		public BilansJednostkaInna Bilans {
			get {
				return this.bilansField;
			}
			set {
				this.bilansField = value;
			}
		}
		
		public RZiSJednostkaInna RZiS {
			get {
				return this.rZiSField;
			}
			set {
				this.rZiSField = value;
			}
		}
		
		public ZestZmianWKapitaleJednostkaInna ZestZmianWKapitale {
			get {
				return this.zestZmianWKapitaleField;
			}
			set {
				this.zestZmianWKapitaleField = value;
			}
		}
		
		public RachPrzeplywowJednostkaInna RachPrzeplywow {
			get {
				return this.rachPrzeplywowField;
			}
			set {
				this.rachPrzeplywowField = value;
			}
		}
		
		public JednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna DodatkoweInformacjeIObjasnieniaJednostkaInna {
			get {
				return this.dodatkoweInformacjeIObjasnieniaJednostkaInnaField;
			}
			set {
				this.dodatkoweInformacjeIObjasnieniaJednostkaInnaField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute("schemaLocation", Namespace = "http://www.w3.org/2001/XMLSchema-instance")]
		public string xsiSchemaLocation = "https://www.gov.pl/static/finanse/SF/DefinicjeTypySprawozdaniaFinansowe/2024/10/24/JednostkaInnaWZlotych(1)_v1-3.xsd";

	}

}
