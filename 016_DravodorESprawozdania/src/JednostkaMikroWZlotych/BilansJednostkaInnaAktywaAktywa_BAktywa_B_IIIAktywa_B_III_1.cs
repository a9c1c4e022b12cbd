using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {
    [GeneratedCode("xsd", "4.6.1055.0")]
    [XmlType(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury", AnonymousType = true)]
    [DesignerCategory("code")]
    [Serializable]
    public class BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIIAktywa_B_III_1 : TKwotyPozycji {
        #region Fields
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        private BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_A aktywa_B_III_1_AField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        private BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_B aktywa_B_III_1_BField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        private BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_C aktywa_B_III_1_CField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
        #endregion
        #region Properties

        [XmlElement("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                return pozycjaUszczegolawiajaca_1Field;
            }
            set {
                pozycjaUszczegolawiajaca_1Field = value;
            }
        }

        public BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_A Aktywa_B_III_1_A {
            get {
                return aktywa_B_III_1_AField;
            }
            set {
                aktywa_B_III_1_AField = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2 {
            get {
                return pozycjaUszczegolawiajaca_2Field;
            }
            set {
                pozycjaUszczegolawiajaca_2Field = value;
            }
        }

        public BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_B Aktywa_B_III_1_B {
            get {
                return aktywa_B_III_1_BField;
            }
            set {
                aktywa_B_III_1_BField = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                return pozycjaUszczegolawiajaca_3Field;
            }
            set {
                pozycjaUszczegolawiajaca_3Field = value;
            }
        }

        public BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_C Aktywa_B_III_1_C {
            get {
                return aktywa_B_III_1_CField;
            }
            set {
                aktywa_B_III_1_CField = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_4")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_4 {
            get {
                return pozycjaUszczegolawiajaca_4Field;
            }
            set {
                pozycjaUszczegolawiajaca_4Field = value;
            }
        }
        #endregion
    }
}
