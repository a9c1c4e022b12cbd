using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Diagnostics;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaWZlotych")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaWZlotych", IsNullable = false)]
    public class JednostkaMala
    {
        [System.Xml.Serialization.XmlAttributeAttribute("schemaLocation", Namespace = "http://www.w3.org/2001/XMLSchema-instance")]
        public string xsiSchemaLocation = "http://www.mf.gov.pl/documents/764034/6464789/JednostkaMalaWZlotych(1)_v1-0.xsd";

        private TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotych naglowekField;

        private object itemField;

        private object item1Field;

        private object item2Field;

        private ZestZmianWKapitaleJednostkaInna zestZmianWKapitaleJednostkaInnaField;

        private RachPrzeplywowJednostkaInna rachPrzeplywowJednostkaInnaField;

        private object item3Field;

        /// <remarks/>
        public TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotych Naglowek
        {
            get
            {
                return this.naglowekField;
            }
            set
            {
                this.naglowekField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WprowadzenieDoSprawozdaniaFinansowegoJednostkaInna", typeof(JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna))]
        [System.Xml.Serialization.XmlElementAttribute("WprowadzenieDoSprawozdaniaFinansowegoJednostkaMala", typeof(JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BilansJednostkaInna", typeof(BilansJednostkaInna))]
        [System.Xml.Serialization.XmlElementAttribute("BilansJednostkaMala", typeof(BilansJednostkaMala))]
        public object Item1
        {
            get
            {
                return this.item1Field;
            }
            set
            {
                this.item1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RZiSJednostkaInna", typeof(RZiSJednostkaInna))]
        [System.Xml.Serialization.XmlElementAttribute("RZiSJednostkaMala", typeof(RZiSJednostkaMala))]
        public object Item2
        {
            get
            {
                return this.item2Field;
            }
            set
            {
                this.item2Field = value;
            }
        }

        /// <remarks/>
        public ZestZmianWKapitaleJednostkaInna ZestZmianWKapitaleJednostkaInna
        {
            get
            {
                return this.zestZmianWKapitaleJednostkaInnaField;
            }
            set
            {
                this.zestZmianWKapitaleJednostkaInnaField = value;
            }
        }

        /// <remarks/>
        public RachPrzeplywowJednostkaInna RachPrzeplywowJednostkaInna
        {
            get
            {
                return this.rachPrzeplywowJednostkaInnaField;
            }
            set
            {
                this.rachPrzeplywowJednostkaInnaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DodatkoweInformacjeIObjasnieniaJednostkaInna", typeof(JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaInna))]
        [System.Xml.Serialization.XmlElementAttribute("DodatkoweInformacjeIObjasnieniaJednostkaMala", typeof(JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMala))]
        public object Item3
        {
            get
            {
                return this.item3Field;
            }
            set
            {
                this.item3Field = value;
            }
        }

        public JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna CreateNewWprowadzenieJednostkaInna()
        {
            var result = ReflectionUtils.CreateNew<JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna>();
            result.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego = null;
            result.P_2 = null;
            result.P_6 = null;
            result.P_8 = new TPozycjaUzytkownika[0];
            return result;
        } 

        public JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala CreateNewWprowadzenieJednostkaMala()
        {
            return ReflectionUtils.CreateNew<JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala>();
        }

        public BilansJednostkaInna CreateNewBilansJednostkaInna()
        {
            var result = ReflectionUtils.CreateNew<BilansJednostkaInna>();
            ReflectionUtils.SetPropertySpecifiedRecursive(result, "KwotaB1", (object)true);
            return result;
        }

        public BilansJednostkaMala CreateNewBilansJednostkaMala()
        {
            return ReflectionUtils.CreateNew<BilansJednostkaMala>();
        }

        public RZiSJednostkaInna CreateNewRZiSJednostkaInna()
        {
            var result = new RZiSJednostkaInna();
            result.Item = ReflectionUtils.CreateNew<RZiSJednostkaInnaRZiSKalk>();
            ReflectionUtils.SetPropertySpecifiedRecursive(result.Item, "KwotaB1", (object)true);
            return result;
        }

        public RZiSJednostkaMala CreateNewRZiSJednostkaMala()
        {
            return new RZiSJednostkaMala();
        }

        public ZestZmianWKapitaleJednostkaInna CreateNewKapitalJednostkaInna()
        {
            return ReflectionUtils.CreateNew<ZestZmianWKapitaleJednostkaInna>();
        }

        public RachPrzeplywowJednostkaInna CreateNewPrzeplywyJednostkaInna()
        {
            var result = new RachPrzeplywowJednostkaInna();
            result.Item = ReflectionUtils.CreateNew<RachPrzeplywowJednostkaInnaPrzeplywyBezp>();
            ReflectionUtils.SetPropertySpecifiedRecursive(result.Item, "KwotaB1", (object)true);
            return result;
        } 

        private ZestZmianWKapitaleJednostkaInna CreateNewKapital()
        {
            return ReflectionUtils.CreateNew<ZestZmianWKapitaleJednostkaInna>();
        } 

        public JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaInna CreateNewDodatkoweJednostkaInna()
        {
            return ReflectionUtils.CreateNew<JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaInna>();
        }  

        public JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMala CreateNewDodatkoweJednostkaMala()
        {
            var result = ReflectionUtils.CreateNew<JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMala>();
            result.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_1.RPSpecified = true;
            result.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_10.RPSpecified = true;
            result.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_11.RPSpecified = true;
            return result;
        }
    }
}
