using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Dravodor.ObslugaKSeF.XmlObj.Faktura2_20230629 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/06/29/12648/")]
    public partial class FakturaFAZaliczkaCzesciowa {
        
        private System.DateTime p_6ZField;
        
        private decimal p_15ZField;
        
        private decimal kursWalutyZWField;
        
        private bool kursWalutyZWFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime P_6Z {
            get {
                return this.p_6ZField;
            }
            set {
                this.p_6ZField = value;
            }
        }
        
        public decimal P_15Z {
            get {
                return this.p_15ZField;
            }
            set {
                this.p_15ZField = value;
            }
        }
        
        public decimal KursWalutyZW {
            get {
                return this.kursWalutyZWField;
            }
            set {
                this.kursWalutyZWField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KursWalutyZWSpecified {
            get {
                return this.kursWalutyZWFieldSpecified;
            }
            set {
                this.kursWalutyZWFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/06/29/12648/")]
    public partial class FakturaFAFakturaZaliczkowa {
        
        private object[] itemsField;
        
        private ItemsChoiceType7[] itemsElementNameField;

        [System.Xml.Serialization.XmlElementAttribute("NrFaZaliczkowej", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("NrKSeFFaZaliczkowej", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("NrKSeFZN", typeof(sbyte))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType7[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/06/29/12648/")]
    public partial class FakturaFAFaWiersz {
        
        private string nrWierszaFaField;
        
        private string uU_IDField;
        
        private System.DateTime p_6AField;
        
        private bool p_6AFieldSpecified;
        
        private string p_7Field;
        
        private string indeksField;
        
        private string gTINField;
        
        private string pKWiUField;
        
        private string cnField;
        
        private string pKOBField;
        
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
        
        private decimal p_11VatField;
        
        private bool p_11VatFieldSpecified;
        
        private TStawkaPodatku p_12Field;
        
        private bool p_12FieldSpecified;
        
        private decimal p_12_XIIField;
        
        private bool p_12_XIIFieldSpecified;
        
        private sbyte p_12_Zal_15Field;
        
        private bool p_12_Zal_15FieldSpecified;
        
        private decimal kwotaAkcyzyField;
        
        private bool kwotaAkcyzyFieldSpecified;
        
        private TGTU gTUField;
        
        private bool gTUFieldSpecified;

        private TOznaczenieProcedury proceduraField;

        private bool proceduraFieldSpecified;

        private decimal kursWalutyField;

        private bool kursWalutyFieldSpecified;

        private sbyte stanPrzedField;

        private bool stanPrzedFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string NrWierszaFa {
            get {
                return this.nrWierszaFaField;
            }
            set {
                this.nrWierszaFaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string UU_ID {
            get {
                return this.uU_IDField;
            }
            set {
                this.uU_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime P_6A {
            get {
                return this.p_6AField;
            }
            set {
                this.p_6AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_6ASpecified {
            get {
                return this.p_6AFieldSpecified;
            }
            set {
                this.p_6AFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_7 {
            get {
                return this.p_7Field;
            }
            set {
                this.p_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Indeks {
            get {
                return this.indeksField;
            }
            set {
                this.indeksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GTIN {
            get {
                return this.gTINField;
            }
            set {
                this.gTINField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PKWiU {
            get {
                return this.pKWiUField;
            }
            set {
                this.pKWiUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CN {
            get {
                return this.cnField;
            }
            set {
                this.cnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PKOB {
            get {
                return this.pKOBField;
            }
            set {
                this.pKOBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string P_8A {
            get {
                return this.p_8AField;
            }
            set {
                this.p_8AField = value;
            }
        }
        
        public decimal P_8B {
            get {
                return this.p_8BField;
            }
            set {
                this.p_8BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_8BSpecified {
            get {
                return this.p_8BFieldSpecified;
            }
            set {
                this.p_8BFieldSpecified = value;
            }
        }
        
        public decimal P_9A {
            get {
                return this.p_9AField;
            }
            set {
                this.p_9AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_9ASpecified {
            get {
                return this.p_9AFieldSpecified;
            }
            set {
                this.p_9AFieldSpecified = value;
            }
        }
        
        public decimal P_9B {
            get {
                return this.p_9BField;
            }
            set {
                this.p_9BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_9BSpecified {
            get {
                return this.p_9BFieldSpecified;
            }
            set {
                this.p_9BFieldSpecified = value;
            }
        }
        
        public decimal P_10 {
            get {
                return this.p_10Field;
            }
            set {
                this.p_10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_10Specified {
            get {
                return this.p_10FieldSpecified;
            }
            set {
                this.p_10FieldSpecified = value;
            }
        }
        
        public decimal P_11 {
            get {
                return this.p_11Field;
            }
            set {
                this.p_11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_11Specified {
            get {
                return this.p_11FieldSpecified;
            }
            set {
                this.p_11FieldSpecified = value;
            }
        }
        
        public decimal P_11A {
            get {
                return this.p_11AField;
            }
            set {
                this.p_11AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_11ASpecified {
            get {
                return this.p_11AFieldSpecified;
            }
            set {
                this.p_11AFieldSpecified = value;
            }
        }
        
        public decimal P_11Vat {
            get {
                return this.p_11VatField;
            }
            set {
                this.p_11VatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_11VatSpecified {
            get {
                return this.p_11VatFieldSpecified;
            }
            set {
                this.p_11VatFieldSpecified = value;
            }
        }
        
        public TStawkaPodatku P_12 {
            get {
                return this.p_12Field;
            }
            set {
                this.p_12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_12Specified {
            get {
                return this.p_12FieldSpecified;
            }
            set {
                this.p_12FieldSpecified = value;
            }
        }
        
        public decimal P_12_XII {
            get {
                return this.p_12_XIIField;
            }
            set {
                this.p_12_XIIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_12_XIISpecified {
            get {
                return this.p_12_XIIFieldSpecified;
            }
            set {
                this.p_12_XIIFieldSpecified = value;
            }
        }
        
        public sbyte P_12_Zal_15 {
            get {
                return this.p_12_Zal_15Field;
            }
            set {
                this.p_12_Zal_15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool P_12_Zal_15Specified {
            get {
                return this.p_12_Zal_15FieldSpecified;
            }
            set {
                this.p_12_Zal_15FieldSpecified = value;
            }
        }
        
        public decimal KwotaAkcyzy {
            get {
                return this.kwotaAkcyzyField;
            }
            set {
                this.kwotaAkcyzyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KwotaAkcyzySpecified {
            get {
                return this.kwotaAkcyzyFieldSpecified;
            }
            set {
                this.kwotaAkcyzyFieldSpecified = value;
            }
        }
        
        public TGTU GTU {
            get {
                return this.gTUField;
            }
            set {
                this.gTUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GTUSpecified {
            get {
                return this.gTUFieldSpecified;
            }
            set {
                this.gTUFieldSpecified = value;
            }
        }
        
        public TOznaczenieProcedury Procedura {
            get {
                return this.proceduraField;
            }
            set {
                this.proceduraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProceduraSpecified {
            get {
                return this.proceduraFieldSpecified;
            }
            set {
                this.proceduraFieldSpecified = value;
            }
        }
        
        public decimal KursWaluty {
            get {
                return this.kursWalutyField;
            }
            set {
                this.kursWalutyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KursWalutySpecified {
            get {
                return this.kursWalutyFieldSpecified;
            }
            set {
                this.kursWalutyFieldSpecified = value;
            }
        }
        
        public sbyte StanPrzed {
            get {
                return this.stanPrzedField;
            }
            set {
                this.stanPrzedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StanPrzedSpecified {
            get {
                return this.stanPrzedFieldSpecified;
            }
            set {
                this.stanPrzedFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/06/29/12648/")]
    public partial class FakturaFARozliczenie {
        
        private FakturaFARozliczenieObciazenia[] obciazeniaField;
        
        private decimal sumaObciazenField;
        
        private bool sumaObciazenFieldSpecified;
        
        private FakturaFARozliczenieOdliczenia[] odliczeniaField;
        
        private decimal sumaOdliczenField;
        
        private bool sumaOdliczenFieldSpecified;
        
        private decimal itemField;
        
        private ItemChoiceType itemElementNameField;

        [System.Xml.Serialization.XmlElementAttribute("Obciazenia")]
        public FakturaFARozliczenieObciazenia[] Obciazenia {
            get {
                return this.obciazeniaField;
            }
            set {
                this.obciazeniaField = value;
            }
        }
        
        public decimal SumaObciazen {
            get {
                return this.sumaObciazenField;
            }
            set {
                this.sumaObciazenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumaObciazenSpecified {
            get {
                return this.sumaObciazenFieldSpecified;
            }
            set {
                this.sumaObciazenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Odliczenia")]
        public FakturaFARozliczenieOdliczenia[] Odliczenia {
            get {
                return this.odliczeniaField;
            }
            set {
                this.odliczeniaField = value;
            }
        }
        
        public decimal SumaOdliczen {
            get {
                return this.sumaOdliczenField;
            }
            set {
                this.sumaOdliczenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumaOdliczenSpecified {
            get {
                return this.sumaOdliczenFieldSpecified;
            }
            set {
                this.sumaOdliczenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DoRozliczenia", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("DoZaplaty", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public decimal Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/06/29/12648/")]
    public partial class FakturaFARozliczenieObciazenia {
        
        private decimal kwotaField;
        
        private string powodField;

        public decimal Kwota {
            get {
                return this.kwotaField;
            }
            set {
                this.kwotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Powod {
            get {
                return this.powodField;
            }
            set {
                this.powodField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/06/29/12648/")]
    public partial class FakturaFARozliczenieOdliczenia {
        
        private decimal kwotaField;
        
        private string powodField;

        public decimal Kwota {
            get {
                return this.kwotaField;
            }
            set {
                this.kwotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Powod {
            get {
                return this.powodField;
            }
            set {
                this.powodField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/06/29/12648/")]
    public partial class FakturaFAPlatnosc {
        
        private object[] itemsField;
        
        private ItemsChoiceType8[] itemsElementNameField;
        
        private FakturaFAPlatnoscTerminPlatnosci[] terminPlatnosciField;
        
        private object[] items1Field;
        
        private TRachunekBankowy[] rachunekBankowyField;
        
        private TRachunekBankowy[] rachunekBankowyFaktoraField;
        
        private FakturaFAPlatnoscSkonto skontoField;

        [System.Xml.Serialization.XmlElementAttribute("DataZaplaty", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("Zaplacono", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("ZaplataCzesciowa", typeof(FakturaFAPlatnoscZaplataCzesciowa))]
        [System.Xml.Serialization.XmlElementAttribute("ZnacznikZaplatyCzesciowej", typeof(sbyte))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType8[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TerminPlatnosci")]
        public FakturaFAPlatnoscTerminPlatnosci[] TerminPlatnosci {
            get {
                return this.terminPlatnosciField;
            }
            set {
                this.terminPlatnosciField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FormaPlatnosci", typeof(TFormaPlatnosci))]
        [System.Xml.Serialization.XmlElementAttribute("OpisPlatnosci", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("PlatnoscInna", typeof(sbyte))]
        public object[] Items1 {
            get {
                return this.items1Field;
            }
            set {
                this.items1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RachunekBankowy")]
        public TRachunekBankowy[] RachunekBankowy {
            get {
                return this.rachunekBankowyField;
            }
            set {
                this.rachunekBankowyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RachunekBankowyFaktora")]
        public TRachunekBankowy[] RachunekBankowyFaktora {
            get {
                return this.rachunekBankowyFaktoraField;
            }
            set {
                this.rachunekBankowyFaktoraField = value;
            }
        }
        
        public FakturaFAPlatnoscSkonto Skonto {
            get {
                return this.skontoField;
            }
            set {
                this.skontoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/06/29/12648/")]
    public partial class FakturaFAPlatnoscZaplataCzesciowa {
        
        private decimal kwotaZaplatyCzesciowejField;
        
        private System.DateTime dataZaplatyCzesciowejField;

        public decimal KwotaZaplatyCzesciowej {
            get {
                return this.kwotaZaplatyCzesciowejField;
            }
            set {
                this.kwotaZaplatyCzesciowejField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataZaplatyCzesciowej {
            get {
                return this.dataZaplatyCzesciowejField;
            }
            set {
                this.dataZaplatyCzesciowejField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/06/29/12648/")]
    public partial class FakturaFAPlatnoscTerminPlatnosci {
        
        private System.DateTime terminField;
        
        private string terminOpisField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Termin {
            get {
                return this.terminField;
            }
            set {
                this.terminField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string TerminOpis {
            get {
                return this.terminOpisField;
            }
            set {
                this.terminOpisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/06/29/12648/")]
    public partial class FakturaFAPlatnoscSkonto {
        
        private string warunkiSkontaField;
        
        private string wysokoscSkontaField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string WarunkiSkonta {
            get {
                return this.warunkiSkontaField;
            }
            set {
                this.warunkiSkontaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string WysokoscSkonta {
            get {
                return this.wysokoscSkontaField;
            }
            set {
                this.wysokoscSkontaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/06/29/12648/")]
    public partial class FakturaFAWarunkiTransakcji {
        
        private FakturaFAWarunkiTransakcjiUmowy[] umowyField;
        
        private FakturaFAWarunkiTransakcjiZamowienia[] zamowieniaField;
        
        private string[] nrPartiiTowaruField;
        
        private string warunkiDostawyField;
        
        private decimal kursUmownyField;
        
        private TKodWaluty walutaUmownaField;
        
        private FakturaFAWarunkiTransakcjiTransport[] transportField;
        
        private sbyte podmiotPosredniczacyField;
        
        private bool podmiotPosredniczacyFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("Umowy")]
        public FakturaFAWarunkiTransakcjiUmowy[] Umowy {
            get {
                return this.umowyField;
            }
            set {
                this.umowyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Zamowienia")]
        public FakturaFAWarunkiTransakcjiZamowienia[] Zamowienia {
            get {
                return this.zamowieniaField;
            }
            set {
                this.zamowieniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NrPartiiTowaru", DataType="token")]
        public string[] NrPartiiTowaru {
            get {
                return this.nrPartiiTowaruField;
            }
            set {
                this.nrPartiiTowaruField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string WarunkiDostawy {
            get {
                return this.warunkiDostawyField;
            }
            set {
                this.warunkiDostawyField = value;
            }
        }
        
        public decimal KursUmowny {
            get {
                return this.kursUmownyField;
            }
            set {
                this.kursUmownyField = value;
            }
        }
        
        public TKodWaluty WalutaUmowna {
            get {
                return this.walutaUmownaField;
            }
            set {
                this.walutaUmownaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Transport")]
        public FakturaFAWarunkiTransakcjiTransport[] Transport {
            get {
                return this.transportField;
            }
            set {
                this.transportField = value;
            }
        }
        
        public sbyte PodmiotPosredniczacy {
            get {
                return this.podmiotPosredniczacyField;
            }
            set {
                this.podmiotPosredniczacyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PodmiotPosredniczacySpecified {
            get {
                return this.podmiotPosredniczacyFieldSpecified;
            }
            set {
                this.podmiotPosredniczacyFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/06/29/12648/")]
    public partial class FakturaFAWarunkiTransakcjiUmowy {
        
        private System.DateTime dataUmowyField;
        
        private bool dataUmowyFieldSpecified;
        
        private string nrUmowyField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataUmowy {
            get {
                return this.dataUmowyField;
            }
            set {
                this.dataUmowyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataUmowySpecified {
            get {
                return this.dataUmowyFieldSpecified;
            }
            set {
                this.dataUmowyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrUmowy {
            get {
                return this.nrUmowyField;
            }
            set {
                this.nrUmowyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/06/29/12648/")]
    public partial class FakturaFAWarunkiTransakcjiZamowienia {
        
        private System.DateTime dataZamowieniaField;
        
        private bool dataZamowieniaFieldSpecified;
        
        private string nrZamowieniaField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DataZamowienia {
            get {
                return this.dataZamowieniaField;
            }
            set {
                this.dataZamowieniaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataZamowieniaSpecified {
            get {
                return this.dataZamowieniaFieldSpecified;
            }
            set {
                this.dataZamowieniaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrZamowienia {
            get {
                return this.nrZamowieniaField;
            }
            set {
                this.nrZamowieniaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://crd.gov.pl/wzor/2023/06/29/12648/")]
    public partial class FakturaFAWarunkiTransakcjiTransport {
        
        private object[] itemsField;
        
        private FakturaFAWarunkiTransakcjiTransportPrzewoznik przewoznikField;
        
        private string nrZleceniaTransportuField;
        
        private object[] items1Field;
        
        private string jednostkaOpakowaniaField;
        
        private System.DateTime dataGodzRozpTransportuField;
        
        private bool dataGodzRozpTransportuFieldSpecified;
        
        private System.DateTime dataGodzZakTransportuField;
        
        private bool dataGodzZakTransportuFieldSpecified;
        
        private TAdres wysylkaZField;
        
        private TAdres[] wysylkaPrzezField;
        
        private TAdres wysylkaDoField;

        [System.Xml.Serialization.XmlElementAttribute("OpisInnegoTransportu", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("RodzajTransportu", typeof(TRodzajTransportu))]
        [System.Xml.Serialization.XmlElementAttribute("TransportInny", typeof(sbyte))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        public FakturaFAWarunkiTransakcjiTransportPrzewoznik Przewoznik {
            get {
                return this.przewoznikField;
            }
            set {
                this.przewoznikField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NrZleceniaTransportu {
            get {
                return this.nrZleceniaTransportuField;
            }
            set {
                this.nrZleceniaTransportuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LadunekInny", typeof(sbyte))]
        [System.Xml.Serialization.XmlElementAttribute("OpisInnegoLadunku", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("OpisLadunku", typeof(TLadunek))]
        public object[] Items1 {
            get {
                return this.items1Field;
            }
            set {
                this.items1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JednostkaOpakowania {
            get {
                return this.jednostkaOpakowaniaField;
            }
            set {
                this.jednostkaOpakowaniaField = value;
            }
        }
        
        public System.DateTime DataGodzRozpTransportu {
            get {
                return this.dataGodzRozpTransportuField;
            }
            set {
                this.dataGodzRozpTransportuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataGodzRozpTransportuSpecified {
            get {
                return this.dataGodzRozpTransportuFieldSpecified;
            }
            set {
                this.dataGodzRozpTransportuFieldSpecified = value;
            }
        }
        
        public System.DateTime DataGodzZakTransportu {
            get {
                return this.dataGodzZakTransportuField;
            }
            set {
                this.dataGodzZakTransportuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataGodzZakTransportuSpecified {
            get {
                return this.dataGodzZakTransportuFieldSpecified;
            }
            set {
                this.dataGodzZakTransportuFieldSpecified = value;
            }
        }
        
        public TAdres WysylkaZ {
            get {
                return this.wysylkaZField;
            }
            set {
                this.wysylkaZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WysylkaPrzez")]
        public TAdres[] WysylkaPrzez {
            get {
                return this.wysylkaPrzezField;
            }
            set {
                this.wysylkaPrzezField = value;
            }
        }
        
        public TAdres WysylkaDo {
            get {
                return this.wysylkaDoField;
            }
            set {
                this.wysylkaDoField = value;
            }
        }
    }
}
