using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {
    [GeneratedCode("xsd", "4.6.1055.0")]
    [XmlType(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury", AnonymousType = true)]
    [DesignerCategory("code")]
    [Serializable]
    public class BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_B : TKwotyPozycji {
        #region Fields
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        private TPozycjaSprawozdania aktywa_B_III_1_B_1Field;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        private TPozycjaSprawozdania aktywa_B_III_1_B_2Field;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        private TPozycjaSprawozdania aktywa_B_III_1_B_3Field;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
        private TPozycjaSprawozdania aktywa_B_III_1_B_4Field;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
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

        public TPozycjaSprawozdania Aktywa_B_III_1_B_1 {
            get {
                return aktywa_B_III_1_B_1Field;
            }
            set {
                aktywa_B_III_1_B_1Field = value;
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

        public TPozycjaSprawozdania Aktywa_B_III_1_B_2 {
            get {
                return aktywa_B_III_1_B_2Field;
            }
            set {
                aktywa_B_III_1_B_2Field = value;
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

        public TPozycjaSprawozdania Aktywa_B_III_1_B_3 {
            get {
                return aktywa_B_III_1_B_3Field;
            }
            set {
                aktywa_B_III_1_B_3Field = value;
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

        public TPozycjaSprawozdania Aktywa_B_III_1_B_4 {
            get {
                return aktywa_B_III_1_B_4Field;
            }
            set {
                aktywa_B_III_1_B_4Field = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_5")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_5 {
            get {
                return pozycjaUszczegolawiajaca_5Field;
            }
            set {
                pozycjaUszczegolawiajaca_5Field = value;
            }
        }
        #endregion
    }
}
