/*
 * Public entry point for e-invoice (KSeF) handling: most invoice methods first read the XML
 * namespace of the invoice bytes and use it to pick a stylesheet, an XSD schema set or a
 * deserialization type. PDF generation is passed to KsefPdfWrapper, and certificate import, lookup
 * and removal go to CertificateStore, using the CurrentUser store unless told otherwise. Every
 * call creates fresh helper objects, so instances hold no state. The static constructor runs
 * WczytywanieDllZZasobow.Inicjalizuj once, before the first use of the class.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using Dravodor.CertificateStore;
using Dravodor.ObslugaKSeF.Forms;
using Dravodor.ObslugaKSeF.Units;
using Dravodor.ObslugaKSeF.XmlObj.Faktura_20211129;
using Dravodor.Tools;

namespace Dravodor.ObslugaKSeF
{
  /// <summary>
  /// Klasa bazowa. Należy użyć tej klasy, aby wywołać poniższe publiczne metody.
  /// </summary>
  public class KSeFUzytki
  {
    /// <summary>
    /// Statyczny konstruktor musi spreparować metodą Assembly.Load() - żeby wczytała prawidłową wersję obsługiKsef.XXX.dll, które są spakowane w zasobach.
    /// </summary>
    static KSeFUzytki() => WczytywanieDllZZasobow.Inicjalizuj();

    #region Sekcja interfejsu: FAKTURA - podgląd w przeglądarce

    public void Faktura_PodgladHtml(Byte[] fakturaKsefXml, IWebProxy proxy)
    {
      // The HTML is produced first, then shown together with the original XML bytes.
      String html = this.Faktura_WygenerujHtml(fakturaKsefXml, proxy);
      FormPodgladHtml.Wyswietl(fakturaKsefXml, html, "");
    }

    #endregion

    #region Sekcja interfejsu: FAKTURA - Generowanie htmla z e-faktury

    public String Faktura_WygenerujHtml(Byte[] fakturaKsefXml, IWebProxy proxy)
    {
      String nsFaktury = new Uzytki().ZwrocNameSpaceZFaktury(fakturaKsefXml);

      // The stylesheet name is the namespace string with "styl.xsl" appended, so each supported
      // invoice namespace needs its own stylesheet that the resolver below can find.
      String xslNazwaPliku = nsFaktury + "styl.xsl";

      String html = new UzytkiXsl().TransformujXml(fakturaKsefXml, xslNazwaPliku, proxy, new FakturaKsefXmlResolver());

      return html;
    }

    #endregion

    #region Sekcja interfejsu: FAKTURA - Generowanie pliku PDF z e-faktury

    /// <summary>
    /// Wygeneruje plik PDF ze wskazanej e-faktury i zwróci go w zmiennej.
    /// </summary>
    public Byte[] Faktura_WygenerujPdf(Byte[] fakturaKsefXml, String nrKsef, String linkKoduQrFaktury, String linkKoduQrCertyfikatu)
    {
      KsefPdfWrapper ksefPdfWrapper = new KsefPdfWrapper();
      // Straight pass-through; the document number and both QR links go to the wrapper unchanged.
      Byte[] pdf = ksefPdfWrapper.GenerujPdfFaktury(fakturaKsefXml, nrKsef, linkKoduQrFaktury, linkKoduQrCertyfikatu);
      return pdf;
    }

    #endregion

    #region Pozostałe metody pomocnicze

    public string XmlNaHtml(byte[] xml)
    {
      var html = new UzytkiXsl().TransformujXmlNaHtml_PrettyPrint(xml);
      return html;
    }

    #endregion

    #region Sekcja interfejsu: FAKTURA - Weryfikacja z XSD

    /// <summary>
    /// Returns true only when schema validation produced no messages; every message is returned
    /// through komunikaty.
    /// </summary>
    public Boolean Faktura_Weryfikuj(Byte[] fakturaKsefXml, out List<String> komunikaty)
    {
      List<String> komunikaty_tmp = new List<String>();

      try
      {
        String ns = new Uzytki().ZwrocNameSpaceZFaktury(fakturaKsefXml);

        XmlSchemaSet schema = new UzytkiXsd().ZwrocZZasobowSchemaSetFaktury(ns);

        // Create the XmlReader object.
        using (MemoryStream memoryStream = new MemoryStream(fakturaKsefXml))
        {
          XmlReaderSettings readerSettings = new XmlReaderSettings();
          readerSettings.Schemas = schema;
          readerSettings.ValidationType = ValidationType.Schema;
          // With a handler attached, validation errors are collected instead of thrown, so loading
          // continues and reports every error in the document.
          readerSettings.ValidationEventHandler += (o, e) => // Add the validation event handler.
          {
            // Produces messages such as "[Linia: 3 Pozycja: 7] ..." from the exception's position.
            komunikaty_tmp.Add($"[Linia: {e.Exception.LineNumber} Pozycja: {e.Exception.LinePosition}] {e.Message}");
          };

          XmlReader reader = XmlReader.Create(memoryStream, readerSettings);
          XmlDocument document = new XmlDocument();
          // Loading through the validating reader is what triggers validation; the resulting
          // document is not used afterwards.
          document.Load(reader);
        }
      }
      finally
      {
        // Done in finally so the out parameter is assigned even when the namespace lookup, the
        // schema lookup or malformed XML throws.
        komunikaty = komunikaty_tmp;
      }

      return komunikaty.Count == 0;
    }

    #endregion

    #region Sekcja interfejsu: FAKTURA - odczyt faktury do obiektów.

    public Object Faktura_ZwrocObiekt(Byte[] fakturaKsefXml)
    {
      // The BOM is removed before decoding; this encoding neither emits a BOM nor throws on
      // invalid bytes.
      fakturaKsefXml = new Uzytki().UsunBomZPoczatku(fakturaKsefXml);

      String xmlStr = new UTF8Encoding(false, false).GetString(fakturaKsefXml);

      Uzytki uz = new Uzytki();

      // Namespaces are tested in order and the first substring match decides the type, so the
      // caller receives a different Faktura class for each schema version and must check which one
      // it got.
      if (uz.ZwrocNameSpaceZFaktury(xmlStr).Contains("http://crd.gov.pl/wzor/2021/11/29/11089/"))
      {
        XmlObj.Faktura_20211129.Faktura fakturaObj = SerializatorXml<XmlObj.Faktura_20211129.Faktura>.Deserialize(xmlStr);
        return fakturaObj;
      }

      if (uz.ZwrocNameSpaceZFaktury(xmlStr).Contains("http://crd.gov.pl/wzor/2023/05/15/05151/"))
      {
        XmlObj.Faktura2_20230515.Faktura fakturaObj = SerializatorXml<XmlObj.Faktura2_20230515.Faktura>.Deserialize(xmlStr);
        return fakturaObj;
      }

      if (uz.ZwrocNameSpaceZFaktury(xmlStr).Contains("http://crd.gov.pl/wzor/2023/06/29/12648/"))
      {
        XmlObj.Faktura2_20230629.Faktura fakturaObj = SerializatorXml<XmlObj.Faktura2_20230629.Faktura>.Deserialize(xmlStr);
        return fakturaObj;
      }

      if (uz.ZwrocNameSpaceZFaktury(xmlStr).Contains("http://crd.gov.pl/wzor/2025/06/25/13775/"))
      {
        XmlObj.Faktura3_20250625.Faktura fakturaObj = SerializatorXml<XmlObj.Faktura3_20250625.Faktura>.Deserialize(xmlStr);
        return fakturaObj;
      }

      // Reached when none of the four namespaces matches.
      throw new Exception("Nieobsługiwany format e-faktury.");
    }

    #endregion

    public String Plik_ZwrocHashSha256Base64(Byte[] dane)
    {
      // Delegates to the byte-array extension that produces a Base64 SHA-256 hash.
      var hash = dane.ExtZwrocHashSHA256Base64();

      return hash;
    }

    /// <summary>
    /// Importuje certyfikat z plików - do magazynu Windowsa.
    /// </summary>
    /// <returns>Odcisk palca certyfikatu.</returns>
    public String Certyfikat_ImportujZPlikuDoMagazynu(
      String sciezkaPlikuCertyfikatu,
      String sciezkaPlikuKlucza,
      String haslo,
      StoreLocation magazyn = StoreLocation.CurrentUser
    )
    {
      // Returns the string that the store's import method returns for the imported certificate.
      var cs = new CertificateStore.CertificateStore().ImportCertificateFromFiles(
        sciezkaPlikuCertyfikatu,
        sciezkaPlikuKlucza,
        haslo,
        magazyn
      );

      return cs;
    }

    /// <summary>
    /// Importuje certyfikat z ciągu znaków plików tekstowych - do magazynu Windowsa.
    /// </summary>
    /// <returns>Odcisk palca certyfikatu.</returns>
    public String Certyfikat_ImportujDoMagazynu(
      String certyfikatPem,
      String kluczPem,
      String haslo,
      StoreLocation magazyn = StoreLocation.CurrentUser
    )
    {
      // Same as the file-based import, but the certificate and key are given as PEM text.
      var cs = new CertificateStore.CertificateStore().ImportCertificateFromPemText(
        certyfikatPem,
        kluczPem,
        haslo,
        magazyn
      );

      return cs;
    }

    public CertificateInformation Certyfikat_ZwrocInfo(
      String odciskPalcaCertyfikatu,
      StoreLocation magazyn = StoreLocation.CurrentUser
    )
    {
      CertificateInfo ci = new CertificateStore.CertificateStore().GetCertificateInfo(
        odciskPalcaCertyfikatu,
        magazyn
      );

      // The cast to object forces a reference null check, bypassing any == overload on
      // CertificateInfo; a missing certificate yields null, otherwise the info is wrapped.
      return (object)ci == null ? null : new CertificateInformation(ci);
    }

    /// <summary>
    /// Returns whatever the store finds for the thumbprint in the given location.
    /// </summary>
    public X509Certificate2 Certyfikat_ZwrocZMagazynu(
      String odciskPalcaCertyfikatu,
      StoreLocation magazyn = StoreLocation.CurrentUser
    ) => new CertificateStore.CertificateStore().GetFromStoreByThumbprint(
        odciskPalcaCertyfikatu,
        magazyn
      );

    /// <summary>
    /// Usuwa certyfikat z magazynu Windowsa.
    /// </summary>
    /// <returns>False gdy nie ma certyfikatu o wskazanym odcisk palca certyfikatu.</returns>
    public Boolean Certyfikat_UsunZMagazynu(
      String odciskPalcaCertyfikatu,
      StoreLocation magazyn = StoreLocation.CurrentUser
    ) => new CertificateStore.CertificateStore().DeleteFromStoreByThumbprint(
        odciskPalcaCertyfikatu,
        magazyn
      );
  }
}
