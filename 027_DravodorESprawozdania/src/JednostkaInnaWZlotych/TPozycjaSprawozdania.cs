using Dravodor.ESprawozdania.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    public class TPozycjaSprawozdania : TKwotyPozycji, ICalculationEntity
    {
        private TKwotyPozycjiSprawozdania[] pozycjaUszczegolawiajacaField;

        [System.Xml.Serialization.XmlIgnore]
        public BindingList<KwotyPozycjiSprawozdania> KwotyPozycjiSprawozdania { get; set; }

        public void AfterLoad()
        {
            if (this.PozycjaUszczegolawiajaca != null)
            {
                List<KwotyPozycjiSprawozdania> kwotyPozycji = new List<KwotyPozycjiSprawozdania>();

                foreach (var kwota in this.PozycjaUszczegolawiajaca)
                {
                    var k = new KwotyPozycjiSprawozdania(kwota);
                    kwotyPozycji.Add(k);
                }

                this.KwotyPozycjiSprawozdania = new BindingList<KwotyPozycjiSprawozdania>(kwotyPozycji);
            }
            else
            {
                this.KwotyPozycjiSprawozdania = new BindingList<KwotyPozycjiSprawozdania>(new List<KwotyPozycjiSprawozdania>());
            }
        }

        public void BeforeSave()
        {
            if (this.KwotyPozycjiSprawozdania != null)
            {
                List<TKwotyPozycjiSprawozdania> kwotyPozycji = new List<TKwotyPozycjiSprawozdania>();

                foreach (var kwota in this.KwotyPozycjiSprawozdania)
                {
                    var k = new TKwotyPozycjiSprawozdania();
                    k.KwotyPozycji = new TKwotyPozycji();

                    k.NazwaPozycji = kwota.NazwaPozycji;
                    k.KwotyPozycji.KwotaA = kwota.KwotaA;
                    k.KwotyPozycji.KwotaB = kwota.KwotaB;
                    k.KwotyPozycji.KwotaB1 = kwota.KwotaB1;
                    k.KwotyPozycji.KwotaB1Specified = true;

                    kwotyPozycji.Add(k);
                }

                if (kwotyPozycji.Count > 0)
                {
                    this.PozycjaUszczegolawiajaca = kwotyPozycji.ToArray();
                }
                else
                {
                    this.PozycjaUszczegolawiajaca = null;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUszczegolawiajaca")]
        public TKwotyPozycjiSprawozdania[] PozycjaUszczegolawiajaca
        {
            get
            {
                return this.pozycjaUszczegolawiajacaField;
            }
            set
            {
                this.pozycjaUszczegolawiajacaField = value;
            }
        }
    }
}
