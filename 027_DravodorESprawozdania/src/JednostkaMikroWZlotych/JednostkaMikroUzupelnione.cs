// Micro-entity schema classes that the micro statement names but the tree lacks, written like their generated
// siblings: the introduction of the other-entity kind (mirrors JednostkaInnaWZlotych.JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego,
// which DeepClone copies it to and from), the P_1/P_5/P_6 parts of InformacjeOgolneJednostkaMikro (as its screen binds them),
// and the amount with legal basis of the 2018 additional information (from the older copy of this family).
namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMikroWZlotych")]
    public partial class JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna {

        public JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_1 P_1 { get; set; }

        public TZakresDatOpcjonalnych P_2 { get; set; }

        public TZakresDatSF P_3 { get; set; }

        public bool P_4 { get; set; }

        public JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_5 P_5 { get; set; }

        public JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_6 P_6 { get; set; }

        public JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInnaP_7 P_7 { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("P_8")]
        public TPozycjaUzytkownika[] P_8 { get; set; }

        public string P_9 { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMikroWZlotych")]
    public partial class JednostkaMikroInformacjeOgolneJednostkaMikroP_1 {

        public TNazwaSiedziba P_1A { get; set; }

        public TAdresZOpcZagranicznym P_1B { get; set; }

        public string P_1C { get; set; }

        public string P_1D { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMikroWZlotych")]
    public partial class JednostkaMikroInformacjeOgolneJednostkaMikroP_5 {

        public bool P_5A { get; set; }

        public bool P_5B { get; set; }

        public string P_5C { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMikroWZlotych")]
    public partial class JednostkaMikroInformacjeOgolneJednostkaMikroP_6 {

        public string P_6A { get; set; }

        public string P_6B { get; set; }

        public string P_6C { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySpra" +
        "wozdaniaFinansowe/")]
    public partial class TKwotaInformacjiDodatkowejZPodstawaPrawnaTys {
        
        private TKwotaInformacjiDodatkowejTys kwotaField;
        
        private TPodstawaPrawna podstawaPrawnaField;
        
        /// <remarks/>
        public TKwotaInformacjiDodatkowejTys Kwota {
            get {
                return this.kwotaField;
            }
            set {
                this.kwotaField = value;
            }
        }
        
        /// <remarks/>
        public TPodstawaPrawna PodstawaPrawna {
            get {
                return this.podstawaPrawnaField;
            }
            set {
                this.podstawaPrawnaField = value;
            }
        }
    }
}
