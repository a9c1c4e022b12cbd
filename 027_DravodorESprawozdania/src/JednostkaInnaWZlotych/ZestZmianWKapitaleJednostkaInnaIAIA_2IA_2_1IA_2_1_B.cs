namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Dravodor.ESprawozdania.Common;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/J" +
        "ednostkaInnaStruktury")]
    public class ZestZmianWKapitaleJednostkaInnaIAIA_2IA_2_1IA_2_1_B : TKwotyPozycji, ICalculationEntity
    {
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_1Field;
        private TPozycjaSprawozdania iA_2_1_B_1Field;
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajaca_2Field;
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_1")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_1
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_1Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_1Field = value;
            }
        }

        public TPozycjaSprawozdania IA_2_1_B_1
        {
            get
            {
                return this.iA_2_1_B_1Field;
            }
            set
            {
                this.iA_2_1_B_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca_2")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca_2
        {
            get
            {
                return this.pozycjaUszczegolawiajaca_2Field;
            }
            set
            {
                this.pozycjaUszczegolawiajaca_2Field = value;
            }
        }

        [XmlIgnore]
        public BindingList<KwotyPozycjiSprawozdania> KwotyPozycjiSprawozdania
        {
            get; set;
        }

        public void AfterLoad()
        {
            if (PozycjaUszczegolawiajaca_2 != null)
            {
                var lista = new List<KwotyPozycjiSprawozdania>();
                foreach (TKwotyPozycjiSprawozdania tmp in PozycjaUszczegolawiajaca_2)
                {
                    var kp = new KwotyPozycjiSprawozdania(tmp);
                    lista.Add(kp);
                }
                KwotyPozycjiSprawozdania = new BindingList<KwotyPozycjiSprawozdania>(lista);
            }
            else
            {
                KwotyPozycjiSprawozdania = new BindingList<KwotyPozycjiSprawozdania>(new List<KwotyPozycjiSprawozdania>());
            }
        }

        public void BeforeSave()
        {
            if (KwotyPozycjiSprawozdania != null)
            {
                var lista = new List<TKwotyPozycjiSprawozdania>();
                foreach (KwotyPozycjiSprawozdania kps in KwotyPozycjiSprawozdania)
                {
                    TKwotyPozycjiSprawozdania tkps = new TKwotyPozycjiSprawozdania();
                    tkps.KwotyPozycji = new TKwotyPozycji();
                    tkps.NazwaPozycji = kps.NazwaPozycji;
                    tkps.KwotyPozycji.KwotaA = kps.KwotaA;
                    tkps.KwotyPozycji.KwotaB = kps.KwotaB;
                    tkps.KwotyPozycji.KwotaB1 = kps.KwotaB1;
                    tkps.KwotyPozycji.KwotaB1Specified = true;
                    lista.Add(tkps);
                }
                if (lista.Count > 0)
                {
                    PozycjaUszczegolawiajaca_2 = lista.ToArray();
                }
                else
                {
                    PozycjaUszczegolawiajaca_2 = null;
                }
            }
        }
    }

}
