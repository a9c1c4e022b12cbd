using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {
    [GeneratedCode("xsd", "4.6.1055.0")]
    [XmlType(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury", AnonymousType = true)]
    [DesignerCategory("code")]
    [Serializable]
    public class BilansJednostkaInnaPasywaPasywa_A : TKwotyPozycji {
        #region Fields
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        private TPozycjaSprawozdania pasywa_A_IField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        private BilansJednostkaInnaPasywaPasywa_APasywa_A_II pasywa_A_IIField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;
        private BilansJednostkaInnaPasywaPasywa_APasywa_A_III pasywa_A_IIIField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_4Field;
        private BilansJednostkaInnaPasywaPasywa_APasywa_A_IV pasywa_A_IVField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_5Field;
        private TPozycjaSprawozdania pasywa_A_VField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_6Field;
        private TPozycjaSprawozdania pasywa_A_VIField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_7Field;
        private TPozycjaSprawozdania pasywa_A_VIIField;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_8Field;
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

        public TPozycjaSprawozdania Pasywa_A_I {
            get {
                return pasywa_A_IField;
            }
            set {
                pasywa_A_IField = value;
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

        public BilansJednostkaInnaPasywaPasywa_APasywa_A_II Pasywa_A_II {
            get {
                return pasywa_A_IIField;
            }
            set {
                pasywa_A_IIField = value;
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

        public BilansJednostkaInnaPasywaPasywa_APasywa_A_III Pasywa_A_III {
            get {
                return pasywa_A_IIIField;
            }
            set {
                pasywa_A_IIIField = value;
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

        public BilansJednostkaInnaPasywaPasywa_APasywa_A_IV Pasywa_A_IV {
            get {
                return pasywa_A_IVField;
            }
            set {
                pasywa_A_IVField = value;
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

        public TPozycjaSprawozdania Pasywa_A_V {
            get {
                return pasywa_A_VField;
            }
            set {
                pasywa_A_VField = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_6")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_6 {
            get {
                return pozycjaUszczegolawiajaca_6Field;
            }
            set {
                pozycjaUszczegolawiajaca_6Field = value;
            }
        }

        public TPozycjaSprawozdania Pasywa_A_VI {
            get {
                return pasywa_A_VIField;
            }
            set {
                pasywa_A_VIField = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_7")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_7 {
            get {
                return pozycjaUszczegolawiajaca_7Field;
            }
            set {
                pozycjaUszczegolawiajaca_7Field = value;
            }
        }

        public TPozycjaSprawozdania Pasywa_A_VII {
            get {
                return pasywa_A_VIIField;
            }
            set {
                pasywa_A_VIIField = value;
            }
        }

        [XmlElement("PozycjaUszczegolawiajaca_8")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_8 {
            get {
                return pozycjaUszczegolawiajaca_8Field;
            }
            set {
                pozycjaUszczegolawiajaca_8Field = value;
            }
        }
        #endregion
    }
}
