/*
 * Maps one anonymous XML element of the JednostkaInnaStruktury schema namespace to an object that
 * System.Xml.Serialization.XmlSerializer can read and write, on top of the members inherited from
 * TKwotyPozycji. Its five members alternate between arrays of TKwotyPozycjiSprawozdania and single
 * TPozycjaSprawozdania values. With no explicit Order, the serializer follows the declaration
 * order of the properties, so reordering them changes the element sequence in the XML.
 */
namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/" +
        "07/09/JednostkaInnaStruktury")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BilansJednostkaInnaPasywaPasywa_BPasywa_B_IV : TKwotyPozycji {
        /// <summary>
        /// Written as zero or more repeated PozycjaUszczegolawiajaca_1 elements with no wrapper
        /// element; a null array writes none of them.
        /// </summary>
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;

        /// <summary>
        /// A null value leaves the Pasywa_B_IV_1 element out of the output.
        /// </summary>
        private TPozycjaSprawozdania pasywa_B_IV_1Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;

        private TPozycjaSprawozdania pasywa_B_IV_2Field;

        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_3Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1 {
            get {
                // Returns the stored array itself, so changes a caller makes to its items show up
                // in this object.
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }

        /// <remarks/>
        public TPozycjaSprawozdania Pasywa_B_IV_1 {
            get {
                return this.pasywa_B_IV_1Field;
            }
            set {
                this.pasywa_B_IV_1Field = value;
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
        public TPozycjaSprawozdania Pasywa_B_IV_2 {
            get {
                return this.pasywa_B_IV_2Field;
            }
            set {
                this.pasywa_B_IV_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_3")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_3 {
            get {
                // PozycjaUszczegolawiajaca_3 follows Pasywa_B_IV_2, so it is the last child
                // element this class writes.
                return this.pozycjaUszczegolawiajaca_3Field;
            }
            set {
                this.pozycjaUszczegolawiajaca_3Field = value;
            }
        }
    }
}
