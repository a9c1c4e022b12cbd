/*
 * Calls the gateway over SOAP through SoapHttpClientProtocol. Each public method passes its
 * request object to Invoke under the action named in its attribute, then casts the first result
 * back to the matching response class. Requests and responses are plain classes whose public
 * fields the XmlSerializer turns into child elements, with the byte arrays written as base64 text.
 * The four event-argument classes at the end extend AsyncCompletedEventArgs without adding a
 * result.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

// Client of the e-Deklaracje gateway GateService (wsdl.exe style, document/literal, bare messages):
// sendDocument / sendUnsignDocument hand in a declaration and get its refId and status, requestUPO asks
// for the status and the official receipt (UPO) of a refId.

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[DesignerCategoryAttribute("code")]
[WebServiceBindingAttribute(Name="GateServiceSoapBinding", Namespace="https://bramka.e-deklaracje.mf.gov.pl/")]
public class GateService : SoapHttpClientProtocol {

    /// <summary>
    /// With bare parameters, the argument is serialized as the whole body element named
    /// sendDocument in the xsd namespace, with no operation wrapper around it. Renaming the element
    /// or its namespace changes the message on the wire.
    /// </summary>
    [SoapDocumentMethodAttribute("https://bramka.e-deklaracje.mf.gov.pl/sendDocument", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Bare)]
    [return: XmlElementAttribute("sendDocumentResponse", Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")]
    public sendDocumentResponse sendDocument([XmlElementAttribute("sendDocument", Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")] sendDocument sendDocument1) {
        // Invoke returns the return value first, followed by any out values. A SOAP fault comes
        // back as an exception from Invoke, so results[0] is reached only on success.
        object[] results = this.Invoke("sendDocument", new object[] { sendDocument1 });
        return ((sendDocumentResponse)(results[0]));
    }

    /// <summary>
    /// Has the same shape as sendDocument but uses its own action and element names. The two
    /// responses carry identical fields yet are distinct types, so neither can be cast to the
    /// other.
    /// </summary>
    [SoapDocumentMethodAttribute("https://bramka.e-deklaracje.mf.gov.pl/sendUnsignDocument", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Bare)]
    [return: XmlElementAttribute("sendUnsignDocumentResponse", Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")]
    public sendUnsignDocumentResponse sendUnsignDocument([XmlElementAttribute("sendUnsignDocument", Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")] sendUnsignDocument sendUnsignDocument1) {
        object[] results = this.Invoke("sendUnsignDocument", new object[] { sendUnsignDocument1 });
        return ((sendUnsignDocumentResponse)(results[0]));
    }

    /// <summary>
    /// Takes only a refId, as returned by either send method, and answers with the upo string plus
    /// a status code and its description.
    /// </summary>
    [SoapDocumentMethodAttribute("https://bramka.e-deklaracje.mf.gov.pl/requestUPO", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Bare)]
    [return: XmlElementAttribute("requestUPOResponse", Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")]
    public requestUPOResponse requestUPO([XmlElementAttribute("requestUPO", Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")] requestUPO requestUPO1) {
        object[] results = this.Invoke("requestUPO", new object[] { requestUPO1 });
        return ((requestUPOResponse)(results[0]));
    }
}

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
[XmlTypeAttribute(AnonymousType=true, Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")]
public class sendDocument {
    /// <summary>
    /// Holds the declaration as raw bytes, sent as base64 text inside the document element. A null
    /// array leaves the element out.
    /// </summary>
    [XmlElementAttribute(DataType="base64Binary")] public byte[] document;
}

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
[XmlTypeAttribute(AnonymousType=true, Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")]
public class sendUnsignDocument {
    [XmlElementAttribute(DataType="base64Binary")] public byte[] document;
}

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
[XmlTypeAttribute(AnonymousType=true, Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")]
public class sendDocumentResponse {
    /// <summary>
    /// Fields map to child elements in declaration order: refId, then status, then statusOpis.
    /// Status is an int, so a missing element reads back as 0.
    /// </summary>
    public string refId;
    public int status;
    public string statusOpis;
}

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
[XmlTypeAttribute(AnonymousType=true, Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")]
public class sendUnsignDocumentResponse {
    public string refId;
    public int status;
    public string statusOpis;
}

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
[XmlTypeAttribute(AnonymousType=true, Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")]
public class requestUPO {
    /// <summary>
    /// If left null, no refId element is written.
    /// </summary>
    public string refId;
}

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
[XmlTypeAttribute(AnonymousType=true, Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")]
public class requestUPOResponse {
    /// <summary>
    /// upo is a string rather than base64 bytes, so the receipt arrives as plain element text.
    /// </summary>
    public string upo;
    public int status;
    public string statusOpis;
}

// The argument types of the gateway's async-completion delegates (declared in PUESC/Reference.DocumentHandlingPort.cs).

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public class sendDocumentCompletedEventArgs : AsyncCompletedEventArgs {
    /// <summary>
    /// The constructor is internal, so only code in this assembly creates these arguments. They
    /// expose only Error, Cancelled and UserState from the base class.
    /// </summary>
    internal sendDocumentCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
}

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public class sendUnsignDocumentCompletedEventArgs : AsyncCompletedEventArgs {
    internal sendUnsignDocumentCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
}

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public class sendDocumentWithAttachmentCompletedEventArgs : AsyncCompletedEventArgs {
    internal sendDocumentWithAttachmentCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
}

[System.Runtime.InteropServices.ComVisibleAttribute(false)]
public class requestUPOCompletedEventArgs : AsyncCompletedEventArgs {
    internal requestUPOCompletedEventArgs(System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { }
}
