namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMalaStruktu" +
        "ry")]
    public class TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotych : TNaglowekSprawozdaniaFinansowego {
        
        private TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotychKodSprawozdania kodSprawozdaniaField;

        private TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotychWariantSprawozdania wariantSprawozdaniaField;

        public TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotychKodSprawozdania KodSprawozdania { get => kodSprawozdaniaField; set => kodSprawozdaniaField = value; }

        /// <remarks/>
        public TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotychWariantSprawozdania WariantSprawozdania { get => wariantSprawozdaniaField; set => wariantSprawozdaniaField = value; }
    }
}
