namespace Dravodor.ObslugaKSeF.XmlObj.Faktura_20211129 {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2021/11/29/11089/")]
    public partial class FakturaFAFaWierszeFaWiersz {
        
        private string nrWierszaFaField;
        
        private string uU_IDField;
        
        private System.DateTime p_6AField;
        
        private bool p_6AFieldSpecified;
        
        private string p_7Field;
        
        private string gTINField;
        
        private string pKWiUField;
        
        private string cnField;
        
        private string pKOBField;
        
        private string dodatkoweInfoField;
        
        private string p_8AField;
        
        private decimal p_8BField;
        
        private bool p_8BFieldSpecified;
        
        private decimal p_9AField;

        private bool p_9AFieldSpecified;

        private decimal p_9BField;

        private bool p_9BFieldSpecified;
        
        private decimal p_10Field;

        private bool p_10FieldSpecified;

        private decimal p_11Field;

        private bool p_11FieldSpecified;

        private decimal p_11AField;

        private bool p_11AFieldSpecified;
        
        private TStawkaPodatku p_12Field;

        private bool p_12FieldSpecified;
        
        private decimal p_12_XIIField;

        private bool p_12_XIIFieldSpecified;
        
        private TProceduraFa p_12_ProceduraField;

        private bool p_12_ProceduraFieldSpecified;
        
        private decimal kwotaAkcyzyField;

        private bool kwotaAkcyzyFieldSpecified;
        
        private TGTU gTUField;

        private bool gTUFieldSpecified;
        
        private TOznaczenieProcedury proceduraField;

        private bool proceduraFieldSpecified;
        
        private decimal kursWalutyField;

        private bool kursWalutyFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NrWierszaFa {
            get {
                return this.nrWierszaFaField;
            }
            set {
                this.nrWierszaFaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string UU_ID {
            get {
                return this.uU_IDField;
            }
            set {
                this.uU_IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime P_6A {
            get {
                return this.p_6AField;
            }
            set {
                this.p_6AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_6ASpecified {
            get {
                return this.p_6AFieldSpecified;
            }
            set {
                this.p_6AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_7 {
            get {
                return this.p_7Field;
            }
            set {
                this.p_7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GTIN {
            get {
                return this.gTINField;
            }
            set {
                this.gTINField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PKWiU {
            get {
                return this.pKWiUField;
            }
            set {
                this.pKWiUField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CN {
            get {
                return this.cnField;
            }
            set {
                this.cnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PKOB {
            get {
                return this.pKOBField;
            }
            set {
                this.pKOBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DodatkoweInfo {
            get {
                return this.dodatkoweInfoField;
            }
            set {
                this.dodatkoweInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_8A {
            get {
                return this.p_8AField;
            }
            set {
                this.p_8AField = value;
            }
        }
        
        /// <remarks/>
        public decimal P_8B {
            get {
                return this.p_8BField;
            }
            set {
                this.p_8BField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_8BSpecified {
            get {
                return this.p_8BFieldSpecified;
            }
            set {
                this.p_8BFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_9A {
            get {
                return this.p_9AField;
            }
            set {
                this.p_9AField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_9ASpecified {
            get {
                return this.p_9AFieldSpecified;
            }
            set {
                this.p_9AFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_9B {
            get {
                return this.p_9BField;
            }
            set {
                this.p_9BField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_9BSpecified {
            get {
                return this.p_9BFieldSpecified;
            }
            set {
                this.p_9BFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_10 {
            get {
                return this.p_10Field;
            }
            set {
                this.p_10Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_10Specified {
            get {
                return this.p_10FieldSpecified;
            }
            set {
                this.p_10FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_11 {
            get {
                return this.p_11Field;
            }
            set {
                this.p_11Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_11Specified {
            get {
                return this.p_11FieldSpecified;
            }
            set {
                this.p_11FieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal P_11A {
            get {
                return this.p_11AField;
            }
            set {
                this.p_11AField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_11ASpecified {
            get {
                return this.p_11AFieldSpecified;
            }
            set {
                this.p_11AFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TStawkaPodatku P_12 {
            get {
                return this.p_12Field;
            }
            set {
                this.p_12Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_12Specified {
            get {
                return this.p_12FieldSpecified;
            }
            set {
                this.p_12FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal P_12_XII {
            get {
                return this.p_12_XIIField;
            }
            set {
                this.p_12_XIIField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_12_XIISpecified {
            get {
                return this.p_12_XIIFieldSpecified;
            }
            set {
                this.p_12_XIIFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TProceduraFa P_12_Procedura {
            get {
                return this.p_12_ProceduraField;
            }
            set {
                this.p_12_ProceduraField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_12_ProceduraSpecified {
            get {
                return this.p_12_ProceduraFieldSpecified;
            }
            set {
                this.p_12_ProceduraFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal KwotaAkcyzy {
            get {
                return this.kwotaAkcyzyField;
            }
            set {
                this.kwotaAkcyzyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KwotaAkcyzySpecified {
            get {
                return this.kwotaAkcyzyFieldSpecified;
            }
            set {
                this.kwotaAkcyzyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TGTU GTU {
            get {
                return this.gTUField;
            }
            set {
                this.gTUField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GTUSpecified {
            get {
                return this.gTUFieldSpecified;
            }
            set {
                this.gTUFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TOznaczenieProcedury Procedura {
            get {
                return this.proceduraField;
            }
            set {
                this.proceduraField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProceduraSpecified {
            get {
                return this.proceduraFieldSpecified;
            }
            set {
                this.proceduraFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal KursWaluty {
            get {
                return this.kursWalutyField;
            }
            set {
                this.kursWalutyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KursWalutySpecified {
            get {
                return this.kursWalutyFieldSpecified;
            }
            set {
                this.kursWalutyFieldSpecified = value;
            }
        }
    }
}
