// Stand-in for FirmaXadesNet (Microsoft.Xades namespace): written from SignerLibrary's calls; not FirmaXadesNet code.
using System.Security.Cryptography.Xml;
using System.Xml;

namespace Microsoft.Xades
{
    /// <summary>
    /// SignedXml with a XAdES object: AddXadesObject puts the QualifyingProperties into a ds:Object and signs its
    /// SignedProperties by a second reference. Exclusive canonicalization is used for SignedInfo and SignedProperties,
    /// so the signature still verifies once it is placed inside another document.
    /// </summary>
    public class XadesSignedXml : SignedXml
    {
        internal const string XadesNamespaceUri = "http://uri.etsi.org/01903/v1.3.2#";
        internal const string SignedPropertiesType = "http://uri.etsi.org/01903#SignedProperties";

        XmlElement _signedProperties;

        public XadesSignedXml(XmlDocument document) : base(document)
        {
            SignedInfo.CanonicalizationMethod = XmlDsigExcC14NTransformUrl;
        }

        /// <summary>Signature.Id must be set first: the properties name it as their Target.</summary>
        public void AddXadesObject(XadesObject xadesObject)
        {
            var id = Signature.Id + "-SignedProperties";
            var qualifyingProperties = xadesObject.QualifyingProperties.GetXml(id);
            _signedProperties = (XmlElement)qualifyingProperties.FirstChild;

            var dataObject = new DataObject { Data = qualifyingProperties.OwnerDocument.ChildNodes };
            AddObject(dataObject);

            var reference = new Reference("#" + id) { Type = SignedPropertiesType, DigestMethod = XmlDsigSHA256Url };
            reference.AddTransform(new XmlDsigExcC14NTransform());
            AddReference(reference);
        }

        /// <summary>While signing, the SignedProperties are not yet in any document: they are found here.</summary>
        public override XmlElement GetIdElement(XmlDocument document, string idValue)
        {
            if (_signedProperties != null && _signedProperties.GetAttribute("Id") == idValue)
                return _signedProperties;
            return base.GetIdElement(document, idValue);
        }
    }
}
