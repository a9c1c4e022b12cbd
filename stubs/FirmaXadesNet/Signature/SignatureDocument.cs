// Stand-in for FirmaXadesNet: written from SignerLibrary's calls; not FirmaXadesNet code.
using System.Xml;
using Microsoft.Xades;

namespace FirmaXadesNet.Signature
{
    /// <summary>The signed document and the signature that was computed for it.</summary>
    public class SignatureDocument
    {
        public XmlDocument Document { get; internal set; }
        public XadesSignedXml XadesSignature { get; internal set; }
    }
}
