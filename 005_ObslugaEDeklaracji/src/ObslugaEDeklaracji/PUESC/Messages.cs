/*
 * Describes, for the XmlSerializer, the XML bodies exchanged with DocumentHandlingPort. The
 * unwrapped message contracts whose names end in 1 put each request or response object straight
 * into the SOAP body. A documentType goes out inside AcceptDocumentRequest. Data comes back as
 * resultType.sysRef, as a GetNextDocumentResponse, or as the array in GetDocumentsResponse.
 */
namespace ObslugaEDeklaracji.PUESC {
    using System.ServiceModel;
    using System.Xml.Serialization;

    // Message classes of the PUESC DocumentHandlingPort (WsPull 2.0, svcutil style): the requests and responses
    // in the service namespace, the document and result in the SISC WsChannel namespace.

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SISC/WsChannel/2014/01_v2_0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class documentType {
        /// <summary>
        /// The Order values fix the element sequence. Once one member carries Order, the
        /// XmlSerializer requires it on every element member of the class, so a new member needs
        /// one too.
        /// </summary>
        [XmlElementAttribute(Order=0)] public contentType content { get; set; }
        /// <summary>
        /// XmlElement on an array flattens it: each system becomes its own targetSystems element
        /// with no wrapper. An empty or null array writes no such elements.
        /// </summary>
        [XmlElementAttribute("targetSystems", Order=1)] public systemType[] targetSystems { get; set; }
    }

    /// <summary>The document's bytes (base64 in the element text), its file name and MIME type.</summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SISC/WsChannel/2014/01_v2_0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class contentType {
        [XmlAttributeAttribute()] public string filename { get; set; }
        /// <summary>
        /// This is an enum value type, so it is always written. If left unset it holds the first
        /// member, applicationpdf, and goes out as mime="application/pdf".
        /// </summary>
        [XmlAttributeAttribute()] public mimeType mime { get; set; }
        /// <summary>
        /// The bytes become base64 text placed directly inside the content element, next to the two
        /// attributes.
        /// </summary>
        [XmlTextAttribute(DataType="base64Binary")] public byte[] Value { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SISC/WsChannel/2014/01_v2_0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class resultType {
        /// <summary>
        /// Read back from AcceptDocumentResponse.result after AcceptDocument.
        /// </summary>
        [XmlElementAttribute(Order=0)] public string sysRef { get; set; }
    }

    /// <summary>
    /// Declares no fields. XmlInclude lets the serializer read or write a businessErrorType
    /// wherever an errorType is declared, telling the two apart by xsi:type.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlIncludeAttribute(typeof(businessErrorType))]
    [XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SISC/WsChannel/2014/01_v2_0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class errorType {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/uslugiBiznesowe/WsPull/Usluga/2014/01_v2_0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class techErrorFault {
        /// <summary>
        /// Declared as errorType, so a derived error type can arrive here.
        /// </summary>
        [XmlElementAttribute(Order=0)] public errorType error { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/uslugiBiznesowe/WsPull/Usluga/2014/01_v2_0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class AcceptDocumentRequest {
        /// <summary>
        /// The element is qualified with the WsChannel namespace, although the request itself
        /// belongs to the service namespace.
        /// </summary>
        [XmlElementAttribute(Namespace="http://www.mf.gov.pl/schematy/SISC/WsChannel/2014/01_v2_0", Order=0)] public documentType document { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/uslugiBiznesowe/WsPull/Usluga/2014/01_v2_0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class AcceptDocumentResponse {
        [XmlElementAttribute(Namespace="http://www.mf.gov.pl/schematy/SISC/WsChannel/2014/01_v2_0", Order=0)] public resultType result { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/uslugiBiznesowe/WsPull/Usluga/2014/01_v2_0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class GetNextDocumentRequest {
        [XmlElementAttribute(Order=0)] public systemType targetSystem { get; set; }
        /// <summary>
        /// XmlSerializer writes targetSystem only when this flag is true. Setting targetSystem to
        /// AIS while the flag stays false sends a request with no targetSystem element at all.
        /// </summary>
        [XmlIgnoreAttribute()] public bool targetSystemSpecified { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/uslugiBiznesowe/WsPull/Usluga/2014/01_v2_0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class GetNextDocumentResponse {
        [XmlElementAttribute(Namespace="http://www.mf.gov.pl/schematy/SISC/WsChannel/2014/01_v2_0", Order=0)] public documentType document { get; set; }
        /// <summary>
        /// A plain bool that is always written; it reads back as false when the element is missing.
        /// </summary>
        [XmlElementAttribute(Order=1)] public bool hasNext { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/uslugiBiznesowe/WsPull/Usluga/2014/01_v2_0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class GetNextDocumentSiscRequest {
        /// <summary>
        /// Null strings are left out of the XML, so any of the three ids may be omitted.
        /// </summary>
        [XmlElementAttribute(Order=0)] public string idSiscROF { get; set; }
        [XmlElementAttribute(Order=1)] public string idSiscROP { get; set; }
        [XmlElementAttribute(Order=2)] public string idSiscP { get; set; }
    }

    /// <summary>The filters of GetDocuments; dataOd and dataDo are sent only when their *Specified flag is set.</summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/uslugiBiznesowe/WsPull/Usluga/2014/01_v2_0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class GetDocumentsRequest {
        [XmlElementAttribute(Order=0)] public string idSiscROF { get; set; }
        [XmlElementAttribute(Order=1)] public string idSiscROP { get; set; }
        [XmlElementAttribute(Order=2)] public string idSiscP { get; set; }
        [XmlElementAttribute(Order=3)] public string sysRef { get; set; }
        [XmlElementAttribute(Order=4)] public string idWysylki { get; set; }
        [XmlElementAttribute(Order=5)] public string idDocSysZew { get; set; }
        [XmlElementAttribute(Order=6)] public string idSprawy { get; set; }
        [XmlElementAttribute(Order=7)] public string pobrany { get; set; }
        /// <summary>
        /// DataType date writes only the date part, as yyyy-MM-dd, so any time of day on the value
        /// is dropped.
        /// </summary>
        [XmlElementAttribute(DataType="date", Order=8)] public System.DateTime dataOd { get; set; }
        [XmlIgnoreAttribute()] public bool dataOdSpecified { get; set; }
        [XmlElementAttribute(DataType="date", Order=9)] public System.DateTime dataDo { get; set; }
        [XmlIgnoreAttribute()] public bool dataDoSpecified { get; set; }
        [XmlElementAttribute(Order=10)] public string korelacjaSysref { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/uslugiBiznesowe/WsPull/Usluga/2014/01_v2_0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class GetDocumentsResponse {
        /// <summary>
        /// Flattened in the same way as targetSystems: each returned document is its own document
        /// element placed directly under the response.
        /// </summary>
        [XmlElementAttribute("document", Namespace="http://www.mf.gov.pl/schematy/SISC/WsChannel/2014/01_v2_0", Order=0)] public documentType[] document { get; set; }
    }

    /// <summary>
    /// With IsWrapped set to false, the single body member forms the whole SOAP body, so the
    /// AcceptDocumentRequest element appears with no operation wrapper.
    /// DocumentHandlingPort.AcceptDocument takes this class.
    /// </summary>
    [MessageContractAttribute(IsWrapped=false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class AcceptDocumentRequest1 {
        [MessageBodyMemberAttribute(Namespace="http://www.mf.gov.pl/uslugiBiznesowe/WsPull/Usluga/2014/01_v2_0", Order=0)]
        public AcceptDocumentRequest AcceptDocumentRequest;
    }

    [MessageContractAttribute(IsWrapped=false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class AcceptDocumentResponse1 {
        [MessageBodyMemberAttribute(Namespace="http://www.mf.gov.pl/uslugiBiznesowe/WsPull/Usluga/2014/01_v2_0", Order=0)]
        public AcceptDocumentResponse AcceptDocumentResponse;
    }

    [MessageContractAttribute(IsWrapped=false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class GetNextDocumentRequest1 {
        [MessageBodyMemberAttribute(Namespace="http://www.mf.gov.pl/uslugiBiznesowe/WsPull/Usluga/2014/01_v2_0", Order=0)]
        public GetNextDocumentRequest GetNextDocumentRequest;
    }

    /// <summary>
    /// Returned by both GetNextDocument and GetNextDocumentSisc in DocumentHandlingPort.
    /// </summary>
    [MessageContractAttribute(IsWrapped=false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class GetNextDocumentResponse1 {
        [MessageBodyMemberAttribute(Namespace="http://www.mf.gov.pl/uslugiBiznesowe/WsPull/Usluga/2014/01_v2_0", Order=0)]
        public GetNextDocumentResponse GetNextDocumentResponse;
    }

    [MessageContractAttribute(IsWrapped=false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class GetNextDocumentSiscRequest1 {
        [MessageBodyMemberAttribute(Namespace="http://www.mf.gov.pl/uslugiBiznesowe/WsPull/Usluga/2014/01_v2_0", Order=0)]
        public GetNextDocumentSiscRequest GetNextDocumentSiscRequest;
    }

    [MessageContractAttribute(IsWrapped=false)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class GetDocumentsRequest1 {
        /// <summary>
        /// Carries the filter object for GetDocuments, using the same unwrapped pattern as the
        /// other classes whose names end in 1.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://www.mf.gov.pl/uslugiBiznesowe/WsPull/Usluga/2014/01_v2_0", Order=0)]
        public GetDocumentsRequest GetDocumentsRequest;
    }
}
