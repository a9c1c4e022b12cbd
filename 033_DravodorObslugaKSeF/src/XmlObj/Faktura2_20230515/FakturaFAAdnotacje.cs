namespace Dravodor.ObslugaKSeF.XmlObj.Faktura2_20230515 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/05/15/05151/")]
    public partial class FakturaFAAdnotacje {
        
        private sbyte p_16Field;
        
        private sbyte p_17Field;
        
        private sbyte p_18Field;
        
        private sbyte p_18AField;
        
        private FakturaFAAdnotacjeZwolnienie zwolnienieField;
        
        private FakturaFAAdnotacjeNoweSrodkiTransportu noweSrodkiTransportuField;
        
        private sbyte p_23Field;
        
        private FakturaFAAdnotacjePMarzy pMarzyField;
        
        public sbyte P_16 {
            get {
                return this.p_16Field;
            }
            set {
                this.p_16Field = value;
            }
        }
        
        public sbyte P_17 {
            get {
                return this.p_17Field;
            }
            set {
                this.p_17Field = value;
            }
        }
        
        public sbyte P_18 {
            get {
                return this.p_18Field;
            }
            set {
                this.p_18Field = value;
            }
        }
        
        public sbyte P_18A {
            get {
                return this.p_18AField;
            }
            set {
                this.p_18AField = value;
            }
        }
        
        public FakturaFAAdnotacjeZwolnienie Zwolnienie {
            get {
                return this.zwolnienieField;
            }
            set {
                this.zwolnienieField = value;
            }
        }
        
        public FakturaFAAdnotacjeNoweSrodkiTransportu NoweSrodkiTransportu {
            get {
                return this.noweSrodkiTransportuField;
            }
            set {
                this.noweSrodkiTransportuField = value;
            }
        }
        
        public sbyte P_23 {
            get {
                return this.p_23Field;
            }
            set {
                this.p_23Field = value;
            }
        }
        
        public FakturaFAAdnotacjePMarzy PMarzy {
            get {
                return this.pMarzyField;
            }
            set {
                this.pMarzyField = value;
            }
        }
    }
}
