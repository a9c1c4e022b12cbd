namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/" +
        "07/09/JednostkaInnaStruktury")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BilansJednostkaInnaPasywaPasywa_BPasywa_B_III : TKwotyPozycji {
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

        private BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_1 pasywa_B_III_1Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

        private BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_2 pasywa_B_III_2Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

        private BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_3 pasywa_B_III_3Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;

        private TPozycjaSprawozdania pasywa_B_III_4Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }

        /// <remarks/>
        public BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_1 Pasywa_B_III_1 {
            get {
                return this.pasywa_B_III_1Field;
            }
            set {
                this.pasywa_B_III_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }

        /// <remarks/>
        public BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_2 Pasywa_B_III_2 {
            get {
                return this.pasywa_B_III_2Field;
            }
            set {
                this.pasywa_B_III_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }

        /// <remarks/>
        public BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_3 Pasywa_B_III_3 {
            get {
                return this.pasywa_B_III_3Field;
            }
            set {
                this.pasywa_B_III_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return this.pozycjaUszczegolawiajaca_4Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_4Field = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania Pasywa_B_III_4 {
            get {
                return this.pasywa_B_III_4Field;
            }
            set {
                this.pasywa_B_III_4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return this.pozycjaUszczegolawiajaca_5Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_5Field = value;
            }
        }
    }
}
