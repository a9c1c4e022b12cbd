using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {
    [GeneratedCode("xsd", "4.6.1055.0")]
    [XmlType(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury", AnonymousType = true)]
    [DesignerCategory("code")]
    [Serializable]
    public class BilansJednostkaInnaPasywaPasywa_APasywa_A_II : TKwotyPozycji {
        #region Fields
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        private TPozycjaSprawozdania pasywa_A_II_1Field;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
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

        public TPozycjaSprawozdania Pasywa_A_II_1 {
            get {
                return pasywa_A_II_1Field;
            }
            set {
                pasywa_A_II_1Field = value;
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
        #endregion
    }
}
