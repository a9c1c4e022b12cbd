/*
 * Holds the parameter sets that the COM methods deserialize from caller-supplied XML strings:
 * signing identifiers and certificate serial, connection and PUESC credentials, and filters for
 * retrieving documents. The classes hold properties and do no validation; required values such as
 * Url are checked by the caller after deserialization. Only ParametryPodpisz has behaviour: it
 * generates fresh identifiers for any left empty. ParametryPuescFiltry sets a few defaults at
 * construction.
 */
using GalleLio.LanriZo.Place.ClassEDeklaracje;
using System;
using System.Runtime.InteropServices;

namespace ObslugaEDeklaracji
{
    //klasa z parametrami podpisywania dokumentu XADES
    [Guid("68A702B9-E06E-4EDD-A51D-A708F6DFE258")]
    public class ParametryPodpisz
    {
        /// <summary>
        /// The fields start null. UzupelnijBrakujaceIdentyfikatory replaces the empty identifier
        /// fields before the signing methods pass them to a constructor.
        /// </summary>
        private string signatureId;
        private string referenceSignatureId;
        private string referenceUriSignatureId;
        private string referenceObjectId;
        private string referenceUriObjectId;
        private string qualifyingPropertiesId;
        /// <summary>
        /// Null means no serial was given. The signing methods pass it on unchanged.
        /// </summary>
        private string certSerialNumber;
        /// <summary>
        /// Left null until UzupelnijBrakujaceIdentyfikatory turns null into "". Any text given is
        /// kept as is, including its case.
        /// </summary>
        private string shaRodzaj;

        public ParametryPodpisz()
        { }

        public string SignatureId { get { return signatureId; } set { signatureId = value; } }
        public string ReferenceSignatureId { get { return referenceSignatureId; } set { referenceSignatureId = value; } }
        public string ReferenceUriSignatureId { get { return referenceUriSignatureId; } set { referenceUriSignatureId = value; } }
        public string ReferenceObjectId { get { return referenceObjectId; } set { referenceObjectId = value; } }
        public string ReferenceUriObjectId { get { return referenceUriObjectId; } set { referenceUriObjectId = value; } }
        public string QualifyingPropertiesId { get { return qualifyingPropertiesId; } set { qualifyingPropertiesId = value; } }
        public string CertSerialNumber { get { return certSerialNumber; } set { certSerialNumber = value; } }
        public string ShaRodzaj { get { return shaRodzaj; } set { shaRodzaj = value; } }

        /// <summary>
        /// Gives each empty identifier a fresh GUID string, so repeated calls with empty parameters
        /// yield distinct Ids. SignatureId gets the bare 36-character GUID; the other five get
        /// "ID-" in front, 39 characters in all. Non-empty values are kept, even when two fields
        /// share the same value.
        /// </summary>
        public void UzupelnijBrakujaceIdentyfikatory()
        {
            if (string.IsNullOrEmpty(signatureId))
                signatureId = Guid.NewGuid().ToString();

            if (string.IsNullOrEmpty(referenceSignatureId))
                referenceSignatureId = "ID-" + Guid.NewGuid().ToString();

            if (string.IsNullOrEmpty(referenceUriSignatureId))
                referenceUriSignatureId = "ID-" + Guid.NewGuid().ToString();

            if (string.IsNullOrEmpty(qualifyingPropertiesId))
                qualifyingPropertiesId = "ID-" + Guid.NewGuid().ToString();

            if (string.IsNullOrEmpty(referenceUriObjectId))
                referenceUriObjectId = "ID-" + Guid.NewGuid().ToString();

            if (string.IsNullOrEmpty(referenceObjectId))
                referenceObjectId = "ID-" + Guid.NewGuid().ToString();

            // Because of IsNullOrEmpty, this only turns null into "", since an empty value is
            // already "".
            if (string.IsNullOrEmpty(shaRodzaj))
                shaRodzaj = "";
        }
    }

    //klasa z parametrami po wyslanie dokumentu
    [Guid("6B9A0BEF-4F3F-456A-BEEA-1BFBF0F46DF0")]
    public class ParametryWyslij
    {
        /// <summary>
        /// All values start null and none is checked here. ProxyPort is kept as text and not
        /// parsed.
        /// </summary>
        private string url;
        private string proxyLogin;
        private string proxyHaslo;
        private string proxySerwer;
        private string proxyPort;

        /// <summary>
        /// Used only by the PUESC calls. They require WsUser and WsHaslo, and sending also requires
        /// SystemPuesc.
        /// </summary>
        private string wsUser;
        private string wsHaslo;
        private string systemPuesc;
       
        public string Url { get { return url; } set { url = value; } }
        public string ProxyLogin { get { return proxyLogin; } set { proxyLogin = value; } }
        public string ProxyHaslo { get { return proxyHaslo; } set { proxyHaslo = value; } }
        public string ProxySerwer { get { return proxySerwer; } set { proxySerwer = value; } }
        public string ProxyPort { get { return proxyPort; } set { proxyPort = value; } }

        public string WsUser { get { return wsUser; } set { wsUser = value; } }
        public string WsHaslo { get { return wsHaslo; } set { wsHaslo = value; } }
        public string SystemPuesc { get { return systemPuesc; } set { systemPuesc = value; } }


    }

    //filtry wyciagania dokumentow
    //pobierz dokumenty spełniajace podane kryteria
    //      <ParametryPuescFiltry>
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
    [Guid("2E733116-5910-4414-AA7C-C152E6E02444")]
    public class ParametryPuescFiltry
    {
        private string idSiscROF;
        private string idSiscP = null;
        private string idSiscROP = null;
        /// <summary>
        /// The DateTime fields default to DateTime.MinValue. The paired Specified flags start
        /// false, so an unset date can be told apart from a real one.
        /// </summary>
        private DateTime dataOd;
        private bool dataOdSpecified = false;
        private DateTime dataDo;
        private bool dataDoSpecified = false;
        private string idSprawy;
        private string idWysylki;
        /// <summary>
        /// Every new instance starts with "2" here unless the value is later set.
        /// </summary>
        private string rodzajDokumentow = "2";
        private string sysRef;
        private string korelacjaSysref;
        private string idDocSysZew;

        public ParametryPuescFiltry()
        { }
        
        public string IdSiscROF { get { return idSiscROF; } set { idSiscROF = value; } }
        public string IdSiscP { get { return idSiscP; } set { idSiscP = value; } }
        public string IdSiscROP { get { return idSiscROP; } set { idSiscROP = value; } }
        public DateTime DataOd { get { return dataOd; } set { dataOd = value; } }
        public bool DataOdSpecified  { get { return dataOdSpecified; } set { dataOdSpecified = value; } }
        public DateTime DataDo { get { return dataDo; } set { dataDo = value; } }
        public bool DataDoSpecified { get { return dataDoSpecified; } set { dataDoSpecified = value; } }
        public string IdSprawy { get { return idSprawy; } set { idSprawy = value; } }
        public string IdWysylki { get { return idWysylki; } set { idWysylki = value; } }
        public string RodzajDokumentow { get { return rodzajDokumentow; } set { rodzajDokumentow = value; } }
        public string SysRef { get { return sysRef; } set { sysRef = value; } }
        public string KorelacjaSysref { get { return korelacjaSysref; } set { korelacjaSysref = value; } }
        public string IdDocSysZew { get { return idDocSysZew; } set { idDocSysZew = value; } }
    }

}
