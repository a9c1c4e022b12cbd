using System;
using System.Runtime.InteropServices;

namespace ObslugaEDeklaracji
{
    /// <summary>
    /// Dual interface, so both late-bound and vtable callers work. Reordering or changing members
    /// breaks existing COM clients compiled against this GUID.
    /// </summary>
    [Guid("A746B674-31B5-4F49-909F-B72A92E16043")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IObslugaEDeklaracji
    {
        string Test(string tekst);

        //podpisywanie dokumentu
        //parametryXml
        //  <ParametryPodpisz>
        //    <SignatureId>ID-SIG</SignatureId>
        //    <ReferenceSignatureId>ID-0</ReferenceSignatureId>
        //    <ReferenceUriSignatureId>ID-1</ReferenceUriSignatureId>
        //    <QualifyingPropertiesId>ID-2</QualifyingPropertiesId>
        //    <ReferenceUriObjectId>ID-3</ReferenceUriObjectId>
        //    <ReferenceObjectId>ID-4</ReferenceObjectId>
        //    <CertSerialNumber>0123456789ABCDEF0123456789ABCDEF</CertSerialNumber>         (opcjonalny jak brak zostanie wywolane okno wyboru certyfikatu)
        //<ShaRodzaj>sha256</ShaRodzaj> jak brak to sha1
        //</ParametryPodpisz>"
        int Podpisz(ref string dokumentXml, string parametryXml, out string err);

        //sprawdzanie podpisu
        int SprawdzPodpis(string dokumentXml, out string err);

        //wysylanie dokumentu z podpisem
        //parametryXml
        //  <ParametryWyslij>
        //    <Url>https://...</Url>
        //    <ProxyLogin></ProxyLogin>                
        //    <ProxyHaslo></ProxyHaslo>
        //    <ProxySerwer></ProxySerwer>
        //    <ProxyPort>80</ProxyPort>
        //  </ParametryWyslij>
        int Wyslij(string dokumentXml, string parametryXml, out string refId,out string status,out string statusOpis, out string err);

        //wysylanie dokumentu niepodpisanego - zglaszanie wewnetrze
        int WyslijNiePodpisane(string dokumentXml, string parametryXml, out string refId, out string status, out string statusOpis, out string err);

        //sprawdzanie statusu wysłanego dokumentu
        //parametryXml
        //  <ParametryWyslij>
        //    <Url>https://...</Url>
        //    <ProxyLogin></ProxyLogin>                
        //    <ProxyHaslo></ProxyHaslo>
        //    <ProxySerwer></ProxySerwer>
        //    <ProxyPort>80</ProxyPort>
        //  </ParametryWyslij>
        int SprawdzStatus(string refId, string parametryXml, out string status, out string statusOpis,out string upoXml, out string err);

        //sprawdzenie zgodnoości ze schematem XSD
        //wersja 1
        int SprawdzZgodnoscZXsd(string dokumentXml, string sciezkaDoXsd, out string err);

        /// <summary>
        /// Same as the three-argument overload; when sprawdzElementDeklaracja is false the
        /// constructor receives false for that check.
        /// </summary>
        int SprawdzZgodnoscZXsd(string dokumentXml, string sciezkaDoXsd, bool sprawdzElementDeklaracja, out string err);

        //wersja 2 - sprawdzanie zgodnosci z XSD dla pliku po sciezce w utf8
        int SprawdzZgodnoscZXsd(string sciezkaDoXml, string sciezkaDoXsd, bool sprawdzElementDeklaracja, bool xmlReader, bool tylkoPierwszyBlad, out string err);

        //wywołanie okna umozliwiajacego wybranie certyfikatu i zwrócenie numeru seryjnego wybranego certyfikatu
        int WybierzCertyfikat(out string certSerialNumber, out string err);

        #region PUESC

        //podpisywanie dokumentu PUESC
        //parametryXml
        //  <ParametryPodpisz>
        //    <SignatureId>ID-SIG</SignatureId>
        //    <ReferenceSignatureId>ID-0</ReferenceSignatureId>
        //    <ReferenceUriSignatureId>ID-1</ReferenceUriSignatureId>
        //    <QualifyingPropertiesId>ID-2</QualifyingPropertiesId>
        //    <ReferenceUriObjectId>ID-3</ReferenceUriObjectId>
        //    <ReferenceObjectId>ID-4</ReferenceObjectId>
        //    <CertSerialNumber>0123456789ABCDEF0123456789ABCDEF</CertSerialNumber>         (opcjonalny jak brak zostanie wywolane okno wyboru certyfikatu)
        //  </ParametryPodpisz>"
        int PuescPodpisz(ref string dokumentXml, string parametryXml, out string err);

        //wysylanie dokumentu PUESC z podpisem
        //parametryXml
        //  <ParametryWyslij>
        //    <Url>https://...</Url>
        //    <ProxyLogin></ProxyLogin>                
        //    <ProxyHaslo></ProxyHaslo>
        //    <ProxySerwer></ProxySerwer>
        //    <ProxyPort>80</ProxyPort>
        //    <WsUser></WsUser>
        //    <WsHaslo></WsHaslo>
        //    <SystemPuesc>15</SystemPuesc>   15 - Prywatny, 16 - Publiczny
        //  </ParametryWyslij>
        int PuescWyslij(string dokumentXml, string nazwaPliku, string parametryXml, out string refId, out string err);

        //pobierz nasepny dokument PUESC
        //parametryXml
        //  <ParametryWyslij>
        //    <Url>https://...</Url>
        //    <ProxyLogin></ProxyLogin>                
        //    <ProxyHaslo></ProxyHaslo>
        //    <ProxySerwer></ProxySerwer>
        //    <ProxyPort>80</ProxyPort>
        //    <WsUser></WsUser>
        //    <WsHaslo></WsHaslo>
        //  </ParametryWyslij>
        int PuescGetNextDocument(ref string dokumentXml, string parametryXml, out bool jestKolejny, out string err);

        /// <summary>
        /// Same parameters as PuescGetNextDocument, plus the three idSisc values passed through to
        /// the portal call.
        /// </summary>
        int PuescGetNextDocumentSisc(ref string dokumentXml, string parametryXml, out bool jestKolejny, string idSiscROF,string idSiscP, string idSiscROP, out string err);
        
        //pobierz dokumenty spełniajace podane kryteria - zwraca xml "Dokumenty"
        // parametryPuescFiltry
        //    <ParametryPuescFiltry>
        //      <IdSiscROF></IdSiscROF>
        //      <DataOd></DataOd>
        //      <DataDo></DataDo>
        //      <IdSprawy></IdSprawy>
        //      <IdWysylki></IdWysylki>
        //      <RodzajDokumentow></RodzajDokumentow>
        //      <SysRef></SysRef>
        //      <KorelacjaSysref/>
        //      <IdDocSysZew></IdDocSysZew>
        //    </ParametryPuescFiltry>
        int PuescGetDocuments(ref string dokumentyXml, string parametryXml,string parametryPuescFiltry , out string err);

        #endregion

    }

}
