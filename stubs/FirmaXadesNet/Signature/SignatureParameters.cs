// Stand-in for FirmaXadesNet: written from SignerLibrary's calls; not FirmaXadesNet code.
using System;
using System.Collections.Generic;
using FirmaXadesNet.Crypto;

namespace FirmaXadesNet.Signature.Parameters
{
    public enum SignaturePackaging
    {
        ENVELOPED,
        ENVELOPING
    }

    public class DataFormat
    {
        public string MimeType { get; set; }
    }

    /// <summary>An XPath filter (XMLDSig XPath transform) applied to the enveloped content.</summary>
    public class SignatureXPathExpression
    {
        public string XPathExpression { get; set; }
    }

    public class SignatureParameters
    {
        public Signer Signer { get; set; }
        public SignaturePackaging SignaturePackaging { get; set; }
        public DataFormat DataFormat { get; set; }
        /// <summary>Signing time written into the signed properties; now when not set.</summary>
        public DateTime? SigningDate { get; set; }
        public List<SignatureXPathExpression> XPathTransformations { get; } = new List<SignatureXPathExpression>();
        public string ElementIdToSign { get; set; }
        public string ExternalContentUri { get; set; }
    }
}
