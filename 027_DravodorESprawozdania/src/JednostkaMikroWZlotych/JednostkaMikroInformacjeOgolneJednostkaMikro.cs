namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/J" +
        "ednostkaMikroWZlotych")]
    public partial class JednostkaMikroInformacjeOgolneJednostkaMikro : Dravodor.ESprawozdania.Common.ICalculationEntity {
        
        [XmlIgnore]
        public System.ComponentModel.BindingList<PozycjaUzytkownikaSimple> PozycjeUzytkownikaSimple;
        
        private JednostkaMikroInformacjeOgolneJednostkaMikroP_1 p_1Field;
        
        private TZakresDatOpcjonalnych p_2Field;
        
        private TZakresDatSF p_3Field;
        
        private string p_4Field;
        
        private JednostkaMikroInformacjeOgolneJednostkaMikroP_5 p_5Field;
        
        private JednostkaMikroInformacjeOgolneJednostkaMikroP_6 p_6Field;
        
        private TPozycjaUzytkownika[] p_7Field;
        
        public void AfterLoad()
        {
            if (this.P_7 != null)
            {
                var temp = new System.Collections.Generic.List<PozycjaUzytkownikaSimple>();
                foreach (var item in this.P_7)
                {
                    var temp2 = new PozycjaUzytkownikaSimple();
                    temp2.NazwaPozycji = item.NazwaPozycji;
                    if (item.Opis != null)
                    {
                        temp2.OpisPozycji = string.Join(" ", item.Opis);
                    }
                    temp.Add(temp2);
                }
                this.PozycjeUzytkownikaSimple = new System.ComponentModel.BindingList<PozycjaUzytkownikaSimple>(temp);
            }
            else
            {
                this.PozycjeUzytkownikaSimple = new System.ComponentModel.BindingList<PozycjaUzytkownikaSimple>(new System.Collections.Generic.List<PozycjaUzytkownikaSimple>());
            }
            this.PozycjeUzytkownikaSimple.AddingNew += PozycjeUzytkownikaSimple_AddingNew;
            this.PozycjeUzytkownikaSimple.AllowNew = true;
        }

        private void PozycjeUzytkownikaSimple_AddingNew(object sender, System.ComponentModel.AddingNewEventArgs e)
        {
            e.NewObject = new PozycjaUzytkownikaSimple();
        }

        public void BeforeSave()
        {
            var temp = new System.Collections.Generic.List<TPozycjaUzytkownika>();
            foreach (var item in this.PozycjeUzytkownikaSimple)
            {
                var temp2 = new TPozycjaUzytkownika();
                temp2.NazwaPozycji = item.NazwaPozycji;
                temp2.Opis = ConvertUtils.PodzielNaTablice(item.OpisPozycji, 3500);
                temp.Add(temp2);
            }
            this.P_7 = temp.ToArray();
        }

        /// <remarks/>
        public JednostkaMikroInformacjeOgolneJednostkaMikroP_1 P_1 {
            get {
                return this.p_1Field;
            }
            set {
                this.p_1Field = value;
            }
        }
        
        /// <remarks/>
        public TZakresDatOpcjonalnych P_2 {
            get {
                return this.p_2Field;
            }
            set {
                this.p_2Field = value;
            }
        }
        
        /// <remarks/>
        public TZakresDatSF P_3 {
            get {
                return this.p_3Field;
            }
            set {
                this.p_3Field = value;
            }
        }
        
        /// <remarks/>
        public string P_4 {
            get {
                return this.p_4Field;
            }
            set {
                this.p_4Field = value;
            }
        }
        
        /// <remarks/>
        public JednostkaMikroInformacjeOgolneJednostkaMikroP_5 P_5 {
            get {
                return this.p_5Field;
            }
            set {
                this.p_5Field = value;
            }
        }
        
        /// <remarks/>
        public JednostkaMikroInformacjeOgolneJednostkaMikroP_6 P_6 {
            get {
                return this.p_6Field;
            }
            set {
                this.p_6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("P_7")]
        public TPozycjaUzytkownika[] P_7 {
            get {
                return this.p_7Field;
            }
            set {
                this.p_7Field = value;
            }
        }
    }
}
