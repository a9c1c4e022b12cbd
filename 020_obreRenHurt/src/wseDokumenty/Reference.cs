/*
 * Defines the XML shapes exchanged with the eDokumenty SOAP service. ParametryLogowania is marked
 * as a SOAP header on every request class here, and ParametryWyniku is a small separate type
 * holding one flag. Each Request or Response class is a wrapped message contract whose WrapperName
 * and WrapperNamespace must match the service's operation element. Body members are written inside
 * that wrapper in the sequence set by their Order values. Both ParametryLogowania and
 * ParametryWyniku raise PropertyChanged from every setter.
 */
namespace obreRen.Hurt.wseDokumenty {
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
    public partial class ParametryLogowania : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Backing fields hold values exactly as assigned; nothing here validates or trims them
        /// before serialization.
        /// </summary>
        private string uzytkownikField;
        
        private byte[] hasloField;
        
        private string idAplikacjiField;
        
        private string wersjaAplikacjiField;
        
        private bool zwrocZaszyfrowaneDaneField;
        
        private string aplikacjaKlienta_UzytkownikField;
        
        private string aplikacjaKlienta_NazwaField;
        
        private string aplikacjaKlienta_WersjaField;
        
        private string aplikacjaKlienta_AdresIPField;
        
        private string wersjaPelnaAplikacjiField;
        
        private string aplikacjaKlienta_IdAplikacjiField;
        
        /// <summary>
        /// Receives any XML attributes on the element that no property maps to, so unknown
        /// attributes read from a message are kept and written out again.
        /// </summary>
        private global::System.Xml.XmlAttribute[] anyAttrField;
        
        /// <summary>
        /// Order values 0 to 10 fix the element sequence in the XML; XmlSerializer rejects a type
        /// where only some elements carry an Order, so a new property needs one as well, placed
        /// where the service schema expects it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Uzytkownik {
            get {
                return this.uzytkownikField;
            }
            set {
                this.uzytkownikField = value;
                this.RaisePropertyChanged("Uzytkownik");
            }
        }
        
        /// <summary>
        /// Unlike the string login fields in RalmebexDokumentyListaRequest, this value is a byte
        /// array that is written as base64 text; a null array is left out of the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] Haslo {
            get {
                return this.hasloField;
            }
            set {
                this.hasloField = value;
                this.RaisePropertyChanged("Haslo");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IdAplikacji {
            get {
                return this.idAplikacjiField;
            }
            set {
                this.idAplikacjiField = value;
                this.RaisePropertyChanged("IdAplikacji");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string WersjaAplikacji {
            get {
                return this.wersjaAplikacjiField;
            }
            set {
                this.wersjaAplikacjiField = value;
                this.RaisePropertyChanged("WersjaAplikacji");
            }
        }
        
        /// <summary>
        /// Being a bool, this defaults to false when never set.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool ZwrocZaszyfrowaneDane {
            get {
                return this.zwrocZaszyfrowaneDaneField;
            }
            set {
                this.zwrocZaszyfrowaneDaneField = value;
                this.RaisePropertyChanged("ZwrocZaszyfrowaneDane");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AplikacjaKlienta_Uzytkownik {
            get {
                return this.aplikacjaKlienta_UzytkownikField;
            }
            set {
                this.aplikacjaKlienta_UzytkownikField = value;
                this.RaisePropertyChanged("AplikacjaKlienta_Uzytkownik");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string AplikacjaKlienta_Nazwa {
            get {
                return this.aplikacjaKlienta_NazwaField;
            }
            set {
                this.aplikacjaKlienta_NazwaField = value;
                this.RaisePropertyChanged("AplikacjaKlienta_Nazwa");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AplikacjaKlienta_Wersja {
            get {
                return this.aplikacjaKlienta_WersjaField;
            }
            set {
                this.aplikacjaKlienta_WersjaField = value;
                this.RaisePropertyChanged("AplikacjaKlienta_Wersja");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AplikacjaKlienta_AdresIP {
            get {
                return this.aplikacjaKlienta_AdresIPField;
            }
            set {
                this.aplikacjaKlienta_AdresIPField = value;
                this.RaisePropertyChanged("AplikacjaKlienta_AdresIP");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string WersjaPelnaAplikacji {
            get {
                return this.wersjaPelnaAplikacjiField;
            }
            set {
                this.wersjaPelnaAplikacjiField = value;
                this.RaisePropertyChanged("WersjaPelnaAplikacji");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string AplikacjaKlienta_IdAplikacji {
            get {
                return this.aplikacjaKlienta_IdAplikacjiField;
            }
            set {
                this.aplikacjaKlienta_IdAplikacjiField = value;
                this.RaisePropertyChanged("AplikacjaKlienta_IdAplikacji");
            }
        }
        
        [global::System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public global::System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
                this.RaisePropertyChanged("AnyAttr");
            }
        }
        
        /// <summary>
        /// Fires after each assignment to a property, even when the new value equals the old one.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Copying the delegate to a local first means a handler removed on another thread between
        /// the null test and the call cannot turn into a NullReferenceException.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
    public partial class ParametryWyniku : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Defaults to false until a value is assigned or read from XML.
        /// </summary>
        private bool daneZaszyfrowaneField;
        
        private global::System.Xml.XmlAttribute[] anyAttrField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool DaneZaszyfrowane {
            get {
                return this.daneZaszyfrowaneField;
            }
            set {
                this.daneZaszyfrowaneField = value;
                this.RaisePropertyChanged("DaneZaszyfrowane");
            }
        }
        
        /// <summary>
        /// Like the attribute bag on ParametryLogowania, this collects attributes that have no
        /// matching property so they are not lost.
        /// </summary>
        [global::System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public global::System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
                this.RaisePropertyChanged("AnyAttr");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The same pattern is repeated here because the two classes share no base type; a change
        /// to the event logic needs to be made in both.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DokumentWyslijDoOdbiorcy", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public partial class DokumentWyslijDoOdbiorcyRequest {
        
        /// <summary>
        /// Marked as a message header, so the login object is written into the SOAP header, outside
        /// the DokumentWyslijDoOdbiorcy wrapper in the body.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        /// <summary>
        /// The only body member, written inside the wrapper element named on the class.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        /// <summary>
        /// Leaves both fields null for callers that fill them one by one; the overload below sets
        /// both at once.
        /// </summary>
        public DokumentWyslijDoOdbiorcyRequest() {
        }
        
        public DokumentWyslijDoOdbiorcyRequest(ParametryLogowania ParametryLogowania, string idDokumentu) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DokumentWycofajStatusObieguZaksiegowane", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public partial class DokumentWycofajStatusObieguZaksiegowaneRequest {
        
        /// <summary>
        /// Same header arrangement as the other requests; only the wrapper name differs from
        /// DokumentWyslijDoOdbiorcyRequest, so the two classes select different operations with
        /// identical data.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        public DokumentWycofajStatusObieguZaksiegowaneRequest() {
        }
        
        /// <summary>
        /// Takes the header object and document id in one step; the same ParametryLogowania
        /// instance can be reused across several requests.
        /// </summary>
        public DokumentWycofajStatusObieguZaksiegowaneRequest(ParametryLogowania ParametryLogowania, string idDokumentu) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="Execute", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public partial class ExecuteRequest {
        
        /// <summary>
        /// This header class is the eDokumenty login type and is distinct from the
        /// ParametryLogowaniaWSPublic type that the public client sends.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        /// <summary>
        /// methodId comes before methodData inside the Execute wrapper; swapping the Order values
        /// would change the element sequence the service receives.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string methodId;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string methodData;
        
        public ExecuteRequest() {
        }
        
        /// <summary>
        /// Both body strings are stored unchanged; no encoding or checking of methodData happens
        /// here.
        /// </summary>
        public ExecuteRequest(ParametryLogowania ParametryLogowania, string methodId, string methodData) {
            this.ParametryLogowania = ParametryLogowania;
            this.methodId = methodId;
            this.methodData = methodData;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DokumentCzyMoznaZmienicStatusObiegu", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public partial class DokumentCzyMoznaZmienicStatusObieguRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        /// <summary>
        /// Order 0 and 1 put the document id ahead of the status id inside the wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string idStatusuObiegu;
        
        public DokumentCzyMoznaZmienicStatusObieguRequest() {
        }
        
        /// <summary>
        /// Carries the same pair of ids as DokumentZmienStatusObieguRequest, minus the remark text.
        /// </summary>
        public DokumentCzyMoznaZmienicStatusObieguRequest(ParametryLogowania ParametryLogowania, string idDokumentu, string idStatusuObiegu) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
            this.idStatusuObiegu = idStatusuObiegu;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DokumentZmienStatusObiegu", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public partial class DokumentZmienStatusObieguRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string idStatusuObiegu;
        
        /// <summary>
        /// Third body element, after both ids; a null string is left out of the message.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public string uwagi;
        
        public DokumentZmienStatusObieguRequest() {
        }
        
        /// <summary>
        /// All four values are stored as given; the header is separate from the three body strings.
        /// </summary>
        public DokumentZmienStatusObieguRequest(ParametryLogowania ParametryLogowania, string idDokumentu, string idStatusuObiegu, string uwagi) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
            this.idStatusuObiegu = idStatusuObiegu;
            this.uwagi = uwagi;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DokumentZmienDatePotwierdzeniaDostawy", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public partial class DokumentZmienDatePotwierdzeniaDostawyRequest {
        
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        /// <summary>
        /// IsNullable set to true means a null date is still written, as an empty element marked
        /// xsi:nil, instead of being left out of the body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public global::System.Nullable<System.DateTime> dataPotwierdzeniaDostawy;
        
        public DokumentZmienDatePotwierdzeniaDostawyRequest() {
        }
        
        /// <summary>
        /// Passing null for the date is allowed and produces the nil element described above.
        /// </summary>
        public DokumentZmienDatePotwierdzeniaDostawyRequest(ParametryLogowania ParametryLogowania, string idDokumentu, global::System.Nullable<System.DateTime> dataPotwierdzeniaDostawy) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
            this.dataPotwierdzeniaDostawy = dataPotwierdzeniaDostawy;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DokumentZwrocCSV", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public partial class DokumentZwrocCSVRequest {
        
        /// <summary>
        /// Unlike most request classes in this file, this one and its response lack the
        /// EditorBrowsable Advanced attribute, so both show up in editor completion.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string idDokumentu;
        
        public DokumentZwrocCSVRequest() {
        }
        
        /// <summary>
        /// Takes the header object and the single document id that the wrapper carries.
        /// </summary>
        public DokumentZwrocCSVRequest(ParametryLogowania ParametryLogowania, string idDokumentu) {
            this.ParametryLogowania = ParametryLogowania;
            this.idDokumentu = idDokumentu;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DokumentZwrocCSVResponse", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public partial class DokumentZwrocCSVResponse {
        
        /// <summary>
        /// File name returned alongside the content; it is stored as sent, with no path handling.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string nazwaPliku;
        
        /// <summary>
        /// The content arrives as base64 text and is held as raw bytes; nothing here decompresses
        /// or decodes it, whatever typKompresji names.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] csv;
        
        /// <summary>
        /// Last body element, kept as a plain string for the caller to interpret.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public string typKompresji;
        
        public DokumentZwrocCSVResponse() {
        }
        
        /// <summary>
        /// Sets all three outputs at once; the empty constructor leaves them null.
        /// </summary>
        public DokumentZwrocCSVResponse(string nazwaPliku, byte[] csv, string typKompresji) {
            this.nazwaPliku = nazwaPliku;
            this.csv = csv;
            this.typKompresji = typKompresji;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="RalmebexDokumentyLista", WrapperNamespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", IsWrapped=true)]
    public partial class RalmebexDokumentyListaRequest {
        
        /// <summary>
        /// This request carries login data twice: the header object here and the two plain strings
        /// in the body below.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/")]
        public ParametryLogowania ParametryLogowania;
        
        /// <summary>
        /// Body credentials are plain strings, separate from the header's Uzytkownik and byte-array
        /// Haslo.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=0)]
        public string uzytkownik;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=1)]
        public string haslo;
        
        /// <summary>
        /// An int, so it defaults to 0 when not set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.edocs-service.example/eDokumenty/eDokumentyWS/", Order=2)]
        public int ostatniIdDokInt;
        
        public RalmebexDokumentyListaRequest() {
        }
        
        /// <summary>
        /// Stores the header, both body strings and the integer as given, with no checks on any of
        /// them.
        /// </summary>
        public RalmebexDokumentyListaRequest(ParametryLogowania ParametryLogowania, string uzytkownik, string haslo, int ostatniIdDokInt) {
            this.ParametryLogowania = ParametryLogowania;
            this.uzytkownik = uzytkownik;
            this.haslo = haslo;
            this.ostatniIdDokInt = ostatniIdDokInt;
        }
    }
}
