using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace obreRen.eObieg.ObiektyXML.EFaktura_v1
{
    [Serializable]
    [GeneratedCode("xsd", "4.6.1055.0")]
    public enum ChargeTypeType
    {
        TX = 0,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1055.0")]
    [XmlType(AnonymousType = true)]
    public enum DocumentInvoiceInvoiceHeaderDocumentFunctionCode
    {
        O = 0,
        D = 1,
        K = 2,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1055.0")]
    [XmlType(AnonymousType = true)]
    public enum DocumentInvoiceInvoiceHeaderPriceType
    {
        BRUTTO = 0,
        NETTO = 1,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1055.0")]
    [XmlType(AnonymousType = true)]
    public enum DocumentInvoiceLineDetailType
    {
        CU = 0,
        RC = 1,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1055.0")]
    public enum DocumentTypeType
    {
        FV = 0,
        FK = 1,
        SD = 2,
        SK = 3,
        SP = 4,
        SZ = 5,
        FZ = 6,
        FC = 7,
        FR = 8,
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1055.0")]
    public enum TaxCategoryCodeType
    {
        S = 0,
        Z = 1,
        E = 2,
        AE = 3,
    }
}
