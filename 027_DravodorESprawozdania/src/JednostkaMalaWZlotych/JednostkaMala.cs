namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMalaWZlotych")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMalaWZlotych", IsNullable = false)]
    public class JednostkaMala {
        [System.Xml.Serialization.XmlAttributeAttribute("schemaLocation", Namespace = "http://www.w3.org/2001/XMLSchema-instance")]
        public string xsiSchemaLocation = "https://www.gov.pl/static/finanse/SF/DefinicjeTypySprawozdaniaFinansowe/2024/10/24/JednostkaMalaWZlotych(1)_v1-3.xsd";
        private TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotych naglowekField;
        
        private object itemField;
        
        private object item1Field;
        
        private object item2Field;
        
        private ZestZmianWKapitaleJednostkaInna zestZmianWKapitaleJednostkaInnaField;
        
        private RachPrzeplywowJednostkaInna rachPrzeplywowJednostkaInnaField;
        
        private object item3Field;

        public TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotych Naglowek { get => naglowekField; set => naglowekField = value; }

        [System.Xml.Serialization.XmlElementAttribute("WprowadzenieDoSprawozdaniaFinansowegoJednostkaInna", typeof(JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna))]
        [System.Xml.Serialization.XmlElementAttribute("WprowadzenieDoSprawozdaniaFinansowegoJednostkaMala", typeof(JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala))]
        public object Item { get => itemField; set => itemField = value; }

        [System.Xml.Serialization.XmlElementAttribute("BilansJednostkaInna", typeof(BilansJednostkaInna))]
        [System.Xml.Serialization.XmlElementAttribute("BilansJednostkaMala", typeof(BilansJednostkaMala))]
        public object Item1 { get => item1Field; set => item1Field = value; }

        [System.Xml.Serialization.XmlElementAttribute("RZiSJednostkaInna", typeof(RZiSJednostkaInna))]
        [System.Xml.Serialization.XmlElementAttribute("RZiSJednostkaMala", typeof(RZiSJednostkaMala))]
        public object Item2 { get => item2Field; set => item2Field = value; }

        public ZestZmianWKapitaleJednostkaInna ZestZmianWKapitaleJednostkaInna { get => zestZmianWKapitaleJednostkaInnaField; set => zestZmianWKapitaleJednostkaInnaField = value; }

        public RachPrzeplywowJednostkaInna RachPrzeplywowJednostkaInna { get => rachPrzeplywowJednostkaInnaField; set => rachPrzeplywowJednostkaInnaField = value; }

        [System.Xml.Serialization.XmlElementAttribute("DodatkoweInformacjeIObjasnieniaJednostkaInna", typeof(JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaInna))]
        [System.Xml.Serialization.XmlElementAttribute("DodatkoweInformacjeIObjasnieniaJednostkaMala", typeof(JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMala))]
        public object Item3 { get => item3Field; set => item3Field = value; }

        public JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna CreateNewWprowadzenieJednostkaInna() {
            var wprowadzenie = ReflectionUtils.CreateNew<JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna>();
            wprowadzenie.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego = null;
            wprowadzenie.P_2 = null;
            wprowadzenie.P_6 = null;
            wprowadzenie.P_8 = new TPozycjaUzytkownika[0];
            return wprowadzenie;
        }

        public JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala CreateNewWprowadzenieJednostkaMala() {
            return ReflectionUtils.CreateNew<JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala>();
        }

        public BilansJednostkaInna CreateNewBilansJednostkaInna() {
            var bilans = ReflectionUtils.CreateNew<BilansJednostkaInna>();
            ReflectionUtils.SetPropertySpecifiedRecursive(bilans, "KwotaB1", true);
            return bilans;
        }

        public BilansJednostkaMala CreateNewBilansJednostkaMala() {
            return ReflectionUtils.CreateNew<BilansJednostkaMala>();
        }

        public RZiSJednostkaInna CreateNewRZiSJednostkaInna() {
            var rzis = new RZiSJednostkaInna();
            rzis.Item = ReflectionUtils.CreateNew<RZiSJednostkaInnaRZiSKalk>();
            ReflectionUtils.SetPropertySpecifiedRecursive(rzis.Item, "KwotaB1", true);
            return rzis;
        }

        public RZiSJednostkaMala CreateNewRZiSJednostkaMala() {
            var rzis = new RZiSJednostkaMala();
            return rzis;
        }

        public ZestZmianWKapitaleJednostkaInna CreateNewKapitalJednostkaInna() {
            return ReflectionUtils.CreateNew<ZestZmianWKapitaleJednostkaInna>();
        }

        public RachPrzeplywowJednostkaInna CreateNewPrzeplywyJednostkaInna() {
            var przeplywy = new RachPrzeplywowJednostkaInna();
            przeplywy.Item = ReflectionUtils.CreateNew<RachPrzeplywowJednostkaInnaPrzeplywyBezp>();
            ReflectionUtils.SetPropertySpecifiedRecursive(przeplywy.Item, "KwotaB1", true);
            return przeplywy;
        }

        private ZestZmianWKapitaleJednostkaInna CreateNewKapital() {
            return ReflectionUtils.CreateNew<ZestZmianWKapitaleJednostkaInna>();
        }

        public JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaInna CreateNewDodatkoweJednostkaInna() {
            return ReflectionUtils.CreateNew<JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaInna>();
        }

        public JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMala CreateNewDodatkoweJednostkaMala() {
            var dodatki = ReflectionUtils.CreateNew<JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMala>();
            dodatki.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_1.RPSpecified = true;
            dodatki.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_10.RPSpecified = true;
            dodatki.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_11.RPSpecified = true;
            return dodatki;
        }
    }
}
