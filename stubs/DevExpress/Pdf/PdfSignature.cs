// Stand-in for DevExpress (DevExpress.Pdf): written from this tree's callers; not DevExpress code.
using System;
using System.Security.Cryptography;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;

namespace DevExpress.Pdf
{
    /// <summary>A rectangle in PDF user space (points, origin at the page's lower left corner).</summary>
    public class PdfRectangle
    {
        public PdfRectangle(double left, double bottom, double right, double top)
        {
            Left = left;
            Bottom = bottom;
            Right = right;
            Top = top;
        }

        internal double Left { get; }
        internal double Bottom { get; }
        internal double Right { get; }
        internal double Top { get; }
    }

    /// <summary>Where a new signature field goes: a page (numbered from 1) and its bounds there.</summary>
    public class PdfSignatureFieldInfo
    {
        public PdfSignatureFieldInfo(int pageNumber)
        {
            PageNumber = pageNumber;
        }

        internal int PageNumber { get; }
        public PdfRectangle SignatureBounds { get; set; }
    }

    public enum PdfSignatureAppearanceType
    {
        BuiltInText
    }

    public class PdfSignatureAppearance
    {
        public PdfSignatureAppearanceType AppearanceType { get; set; }
    }

    /// <summary>An existing signature of a document.</summary>
    public class PdfSignatureInfo
    {
    }

    /// <summary>Signs with a certificate's private key: a detached PKCS#7 (CMS) SignedData, SHA-256, with the signing time.</summary>
    public class Pkcs7Signer
    {
        public Pkcs7Signer(X509Certificate2 certificate)
        {
            Certificate = certificate;
        }

        internal X509Certificate2 Certificate { get; }

        /// <summary>SignedCms lives in System.Security, which this assembly does not reference: it is reached by reflection.</summary>
        internal byte[] Podpisz(byte[] dane, DateTime czas)
        {
            var pkcs = Assembly.Load("System.Security, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            Type T(string nazwa) => pkcs.GetType("System.Security.Cryptography.Pkcs." + nazwa, true);
            var cms = Activator.CreateInstance(T("SignedCms"), Activator.CreateInstance(T("ContentInfo"), dane), true);
            var signer = Activator.CreateInstance(T("CmsSigner"), Enum.Parse(T("SubjectIdentifierType"), "IssuerAndSerialNumber"), Certificate);
            T("CmsSigner").GetProperty("DigestAlgorithm").SetValue(signer, new Oid("2.16.840.1.101.3.4.2.1"));
            T("CmsSigner").GetProperty("IncludeOption").SetValue(signer, X509IncludeOption.EndCertOnly);
            var atrybuty = T("CmsSigner").GetProperty("SignedAttributes").GetValue(signer);
            atrybuty.GetType().GetMethod("Add", new[] { typeof(AsnEncodedData) }).Invoke(atrybuty, new[] { Activator.CreateInstance(T("Pkcs9SigningTime"), czas) });
            T("SignedCms").GetMethod("ComputeSignature", new[] { T("CmsSigner"), typeof(bool) }).Invoke(cms, new[] { signer, true });
            return (byte[])T("SignedCms").GetMethod("Encode").Invoke(cms, null);
        }
    }

    /// <summary>What SaveDocument signs with: the signer, and the field to create (none: an invisible signature).</summary>
    public class PdfSignatureBuilder
    {
        public PdfSignatureBuilder(Pkcs7Signer signer) : this(signer, null)
        {
        }

        public PdfSignatureBuilder(Pkcs7Signer signer, PdfSignatureFieldInfo fieldInfo)
        {
            Signer = signer;
            FieldInfo = fieldInfo;
        }

        internal Pkcs7Signer Signer { get; }
        internal PdfSignatureFieldInfo FieldInfo { get; }
        internal PdfSignatureAppearance Appearance { get; private set; }

        public string ApplicationName { get; set; }

        public void SetSignatureAppearance(PdfSignatureAppearance appearance)
        {
            Appearance = appearance;
        }
    }
}
