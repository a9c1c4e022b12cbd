using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {
    [GeneratedCode("xsd", "4.6.1055.0")]
    [XmlType(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury", AnonymousType = true)]
    [DesignerCategory("code")]
    [Serializable]
    public class BilansJednostkaInnaPasywa : TKwotyPozycji {
        #region Fields
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        private BilansJednostkaInnaPasywaPasywa_A pasywa_AField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        private BilansJednostkaInnaPasywaPasywa_B pasywa_BField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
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

        public BilansJednostkaInnaPasywaPasywa_A Pasywa_A {
            get {
                return pasywa_AField;
            }
            set {
                pasywa_AField = value;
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

        public BilansJednostkaInnaPasywaPasywa_B Pasywa_B {
            get {
                return pasywa_BField;
            }
            set {
                pasywa_BField = value;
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
        #endregion
    }
}
