/*
 * Wraps a SOAP client for a public e-document service whose Execute operation takes a user, a
 * password, a method name and an XML payload, and returns a success flag, reply data and a
 * message. Konfiguruj must run first: it reads the endpoint address and the e-document user and
 * password for the company and builds the client that every other method uses. Each call method
 * builds its payload, sends it with the stored credentials and throws when the flag is false. Most
 * of them also decode Base64 content in the reply as UTF-8 text. When a marker file existed at
 * construction, requests, replies and decoded content are also written to timestamped files under
 * c:\tmp.
 */
using System;
using System.Text;
using System.IO;
using System.Xml.Linq;
using obreRen.DAL;
using System.ServiceModel;
using System.ServiceModel.Channels;
using obreRen.Hurt.wseDok_Public;

namespace obreRen.Hurt
{
    /// <summary>
    /// Klasa enkapsuluje w serwis webservice e-dokumentow PUBLIC - dostep przez mailera BC
    /// </summary>
    public class iFKeDok_PublicWS
    {
        private int _idFirmy;

        /// <summary>
        /// Klient WS
        /// </summary>
        private eDokWS_PublicSoapClient client;

        /// <summary>
        /// Login użytkównika
        /// </summary>
        private string uzytkownikEDokumenty = string.Empty;

        /// <summary>
        /// Password użytkownika
        /// </summary>
        private string hasloEDokumenty = string.Empty;

        /// <summary>
        /// Decided once in the constructor, so creating or deleting the marker file afterwards does
        /// not change logging for an existing instance.
        /// </summary>
        bool zapiszDoLogu = false;

        /// <summary>
        /// Konstruktor klasy
        /// </summary>
        public iFKeDok_PublicWS()
        {
            if (File.Exists(@"c:\tmp\eArch_C8F23963CE05418C966A136806166A27.txt"))
                zapiszDoLogu = true;
        }

        /// <summary>
        /// Konfiguruje serwis e-dokumentow
        /// </summary>
        public void Konfiguruj(int idFirmy, string connectionString)
        {
            _idFirmy = idFirmy;

            eObiegDAL dalEObieg = new eObiegDAL(connectionString);
            string _efaktAdresWebservice = dalEObieg.PobierzWD("EFAKT_ADRES_WEBSERVICE_PUBLIC", idFirmy);

            // User and password land in the fields through out parameters and are sent as
            // arguments of every Execute call.
            dalEObieg.ZwrocUzytkownikaEDokumenty(idFirmy, out this.uzytkownikEDokumenty, out this.hasloEDokumenty);

            BasicHttpBinding myBinding = new BasicHttpBinding();

            // An address starting with http:, in any letter case, gets no security mode; any other
            // address, such as https, gets transport security with no HTTP client credential.
            if (_efaktAdresWebservice.ToUpper().StartsWith("HTTP:"))
            {
                myBinding.Security.Mode = BasicHttpSecurityMode.None;
                myBinding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;
            }
            else
            {
                myBinding.Security.Mode = BasicHttpSecurityMode.Transport;
                myBinding.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;
            }

            // Replies up to 1000000 bytes are accepted, above the binding default of 65536; a
            // larger reply makes the call fail.
            myBinding.MaxReceivedMessageSize = 1000000;

            // A malformed address throws UriFormatException here, before the client is assigned.
            Uri address = new Uri(_efaktAdresWebservice);
            EndpointAddress myEndpointAddress = new EndpointAddress(address);

            client = new eDokWS_PublicSoapClient(myBinding, myEndpointAddress);

        }

        /// <summary>
        /// Zwraca spersonalizowany e-dokument z tabeli DOKUMENTY (metoda GetDocument)
        /// </summary>
        /// <param name="idDokumentu">Id dokumentu z tabeli DOKUMENTY</param>
        public string GetDocument_1(string idDokumentu)
        {
            // The payload is a Method_GetDocument root holding Parameters, with one Parameter
            // whose name attribute is DocumentId and whose value attribute is the id.
            XElement _metoda = new XElement("Parameters");
            _metoda.Add(new XElement("Parameter", new XAttribute("name", "DocumentId"), new XAttribute("value", idDokumentu.ToString())));

            XDocument param = new XDocument(new XElement("Method_GetDocument", _metoda));

            // Log file names carry the time to the millisecond, so successive calls write separate
            // files.
            if (zapiszDoLogu)
            {
                string plogz = @"c:\tmp\eDokPublic_Method_GetDocument_" + string.Format("{0:yyyyMMdd_HHmmss_fff}.xml", DateTime.Now);
                File.WriteAllText(plogz, param.ToString());
            }

            string metodaOdpowiedz;
            string danePobrane;
            // The first Execute argument is null; the reply data comes back in danePobrane and the
            // service message in metodaOdpowiedz, which the exception quotes when the flag is
            // false.
            bool wynik = client.Execute(null, uzytkownikEDokumenty, hasloEDokumenty, "GetDocument", param.ToString(), out danePobrane, out metodaOdpowiedz);

            if (wynik == false)
                throw new Exception(string.Format("Bład WS podczas zwracania danych dokumentu: {0}, {1}: {2}", idDokumentu, wynik, metodaOdpowiedz));

            if (zapiszDoLogu)
            {
                string plogz = @"c:\tmp\eDokPublic_Method_GetDocument_Response" + string.Format("{0:yyyyMMdd_HHmmss_fff}.xml", DateTime.Now);
                File.WriteAllText(plogz, danePobrane);
            }

            // The reply must be well-formed XML or Parse throws. The document is the content
            // attribute of File under the Method_GetDocument_Result root; when either element is
            // missing, plik stays empty, which decodes to zero bytes and an empty returned string.
            var docOdpowiedz = XDocument.Parse(danePobrane);
            string plik = string.Empty;
            if (docOdpowiedz.Element("Method_GetDocument_Result") != null
                && docOdpowiedz.Element("Method_GetDocument_Result").Element("File") != null
                && docOdpowiedz.Element("Method_GetDocument_Result").Element("File").Attribute("content").Value != null)
                plik = docOdpowiedz.Element("Method_GetDocument_Result").Element("File").Attribute("content").Value;

            // Text that is not valid Base64 throws FormatException here.
            byte[] dataBytes = Convert.FromBase64String(plik);

            string decodedValue = Encoding.UTF8.GetString(dataBytes);

            if (zapiszDoLogu)
            {
                string plogz = @"c:\tmp\eDokPublic_Method_GetDocument_Response_contentAttr" + string.Format("{0:yyyyMMdd_HHmmss_fff}.xml", DateTime.Now);
                File.WriteAllText(plogz, decodedValue);
            }

            return decodedValue;
        }

        /// <summary>
        /// Zwraca spersonalizowany e-dokument z tabeli DOKUMENTY (metoda DokumentZwrocTresc)
        /// </summary>
        /// <param name="idDokumentu">Id dokumentu z tabeli DOKUMENTY</param>
        public string GetDocument_2(string idDokumentu)
        {
            // This variant uses the Metoda payload: a NazwaMetody element naming
            // DokumentZwrocTresc and one Parametr with nazwa IdDokumentu and wartosc set to the
            // id, sent as the element's text.
            XElement _metoda = new XElement("Metoda",
                new XElement("NazwaMetody", "DokumentZwrocTresc"),
                new XElement("Parametry",
                    new XElement("Parametr",
                        new XAttribute("nazwa", "IdDokumentu"),
                        new XAttribute("wartosc", idDokumentu))
                    )
               );


            if (zapiszDoLogu)
            {
                string plogz = @"c:\tmp\eDokPublic_Method_DokumentZwrocTresc_" + string.Format("{0:yyyyMMdd_HHmmss_fff}.xml", DateTime.Now);
                File.WriteAllText(plogz, _metoda.ToString());
            }

            string metodaOdpowiedz;
            string danePobrane;
            bool wynik = client.Execute(null, uzytkownikEDokumenty, hasloEDokumenty, "DokumentZwrocTresc", _metoda.ToString(), out danePobrane, out metodaOdpowiedz);

            if (wynik == false)
                throw new Exception(string.Format("Bład WS podczas zwracania danych dokumentu: {0}, {1}: {2}", idDokumentu, wynik, metodaOdpowiedz));

            if (zapiszDoLogu)
            {
                string plogz = @"c:\tmp\eDokPublic_Method_DokumentZwrocTresc_Response" + string.Format("{0:yyyyMMdd_HHmmss_fff}.xml", DateTime.Now);
                File.WriteAllText(plogz, danePobrane);
            }

            var docOdpowiedz = XDocument.Parse(danePobrane);
            string plik = string.Empty;
            // The content is the text of the first Plik element under Metoda_Wynik and Pliki; when
            // Metoda_Wynik or Pliki is missing, the method returns an empty string.
            if (docOdpowiedz.Element("Metoda_Wynik") != null
                && docOdpowiedz.Element("Metoda_Wynik").Element("Pliki") != null
                && docOdpowiedz.Element("Metoda_Wynik").Element("Pliki").Element("Plik").Value != null)
                plik = docOdpowiedz.Element("Metoda_Wynik").Element("Pliki").Element("Plik").Value;

            byte[] dataBytes = Convert.FromBase64String(plik);

            string decodedValue = Encoding.UTF8.GetString(dataBytes);

            if (zapiszDoLogu)
            {
                string plogz = @"c:\tmp\eDokPublic_Method_DokumentZwrocTresc_Response_Plik" + string.Format("{0:yyyyMMdd_HHmmss_fff}.xml", DateTime.Now);
                File.WriteAllText(plogz, decodedValue);
            }

            return decodedValue;
        }

        /// <summary>
        /// Zwraca spersonalizowany e-dokument z tabeli DOKUMENTY (metoda DokumentZwrocTrescIArkuszXsl)
        /// </summary>
        /// <param name="idDokumentu">Id dokumentu z tabeli DOKUMENTY</param>
        public void GetDocument(string idDokumentu, out string dokumentXml, out string arkuszXsl)
        {
            // Both outputs start empty, so a file missing from the reply decodes to an empty
            // string.
            dokumentXml = string.Empty;
            arkuszXsl = string.Empty;

            // Prefix for this method's log file names.
            string nazwaMetody = "eDokPublic_Method_DokumentZwrocTresc";
            XElement _metoda = new XElement("Metoda",
                new XElement("NazwaMetody", "DokumentZwrocTrescIArkuszXsl"),
                new XElement("Parametry",
                    new XElement("Parametr",
                        new XAttribute("nazwa", "IdDokumentu"),
                        new XAttribute("wartosc", idDokumentu))
                    )
               );


            if (zapiszDoLogu)
            {
                string plogz = @"c:\tmp\" + nazwaMetody + "_" + string.Format("{0:yyyyMMdd_HHmmss_fff}.xml", DateTime.Now);
                File.WriteAllText(plogz, _metoda.ToString());
            }

            string metodaOdpowiedz;
            string danePobrane;
            bool wynik = client.Execute(null, uzytkownikEDokumenty, hasloEDokumenty, "DokumentZwrocTrescIArkuszXsl", _metoda.ToString(), out danePobrane, out metodaOdpowiedz);

            if (wynik == false)
                throw new Exception(string.Format("Bład WS podczas zwracania danych dokumentu: {0}, {1}: {2}", idDokumentu, wynik, metodaOdpowiedz));

            if (zapiszDoLogu)
            {
                string plogz = @"c:\tmp\" + nazwaMetody + "_Response" + string.Format("{0:yyyyMMdd_HHmmss_fff}.xml", DateTime.Now);
                File.WriteAllText(plogz, danePobrane);
            }

            XDocument docOdpowiedz = XDocument.Parse(danePobrane);

            // Every Plik element anywhere in the reply is matched by its nazwaPliku attribute,
            // which each Plik is expected to carry. Only arkusz.xsl and dokument.xml are kept;
            // other names are ignored, and for a repeated name the last one wins.
            foreach (XElement plk in docOdpowiedz.Descendants("Plik"))
            {
                string zawartoscPliku = plk.Value;
                string nazwaPliku = plk.Attribute("nazwaPliku").Value;

                if (nazwaPliku == "arkusz.xsl")
                    arkuszXsl = zawartoscPliku;
                else if (nazwaPliku == "dokument.xml")
                    dokumentXml = zawartoscPliku;
            }

            // dokument
            byte[] dataBytes = Convert.FromBase64String(dokumentXml);

            // Both outputs hold Base64 text until here; decoding only after the loop means each is
            // decoded once, whatever order the files came in.
            dokumentXml = Encoding.UTF8.GetString(dataBytes);

            if (zapiszDoLogu)
            {
                string plogz = @"c:\tmp\" + nazwaMetody + "_Response_dokumentXml" + string.Format("{0:yyyyMMdd_HHmmss_fff}.xml", DateTime.Now);
                File.WriteAllText(plogz, dokumentXml);
            }

            // arkusz
            dataBytes = Convert.FromBase64String(arkuszXsl);

            arkuszXsl = Encoding.UTF8.GetString(dataBytes);

            if (zapiszDoLogu)
            {
                string plogz = @"c:\tmp\" + nazwaMetody + "_Response_arkuszXsl" + string.Format("{0:yyyyMMdd_HHmmss_fff}.xml", DateTime.Now);
                File.WriteAllText(plogz, arkuszXsl);
            }
        }

        /// <summary>
        /// Zwraca XML zawierajacy dane z 'StatusyObieguLista' dla dokumentu
        /// </summary>
        /// <param name="idDokumentu">Id dokumentu z tabeli DOKUMENTY</param>
        /// <param name="daneWyjsciowe">Dane wyjściowe, XML wynik metody</param>
        public void PobierzStatusy(string idDokumentu, out string daneWyjsciowe)
        {
            // Execute overwrites this value; the reply is returned raw, without Base64 decoding or
            // parsing.
            daneWyjsciowe = string.Empty;

            string nazwaMetody = "eDokPublic_Method_StatusyObieguLista";
            // Unlike the document methods, the parameter here is named IdDok, and the dotted
            // service method name appears both in the payload and in the Execute call.
            XElement _metoda = new XElement("Metoda",
                new XElement("NazwaMetody", "COM.PodgladDokumentu.StatusyObieguLista"),
                new XElement("Parametry",
                    new XElement("Parametr",
                        new XAttribute("nazwa", "IdDok"),
                        new XAttribute("wartosc", idDokumentu))
                    )
               );


            if (zapiszDoLogu)
            {
                string plogz = @"c:\tmp\" + nazwaMetody + "_" + string.Format("{0:yyyyMMdd_HHmmss_fff}.xml", DateTime.Now);
                File.WriteAllText(plogz, _metoda.ToString());
            }

            string metodaOdpowiedz;
            bool wynik = client.Execute(null, uzytkownikEDokumenty, hasloEDokumenty, "COM.PodgladDokumentu.StatusyObieguLista", _metoda.ToString(), out daneWyjsciowe, out metodaOdpowiedz);
            if (wynik == false)
                throw new Exception(string.Format("Bład WS podczas zwracania danych dokumentu: {0}, {1}: {2}", idDokumentu, wynik, metodaOdpowiedz));

            if (zapiszDoLogu)
            {
                string plogz = @"c:\tmp\" + nazwaMetody + "_Response" + string.Format("{0:yyyyMMdd_HHmmss_fff}.xml", DateTime.Now);
                File.WriteAllText(plogz, daneWyjsciowe);
            }
        }

        /// <summary>
        /// Zwraca
        /// </summary>
        /// <param name="metoda">Nazwa metody z web service do wywołania</param>
        /// <param name="idDokumentu">Id dokumentu z tabeli DOKUMENTY</param>
        /// <param name="daneWyjsciowe">Dane wyjściowe, XML wynik metody</param>
        public void WykonajMetode(string metoda, string idDokumentu, out string daneWyjsciowe)
        {
            daneWyjsciowe = string.Empty;

            // The caller's method name feeds the log prefix, the NazwaMetody element and the
            // Execute call; for example, metoda ABC gives log files starting
            // eDokPublic_Method_ABC.
            string nazwaMetody = "eDokPublic_Method_" + metoda;
            // Same payload shape as PobierzStatusy, with the single IdDok parameter, so this
            // serves any service method that takes only a document id.
            XElement _metoda = new XElement("Metoda",
                new XElement("NazwaMetody", metoda),
                new XElement("Parametry",
                    new XElement("Parametr",
                        new XAttribute("nazwa", "IdDok"),
                        new XAttribute("wartosc", idDokumentu))
                    )
               );


            if (zapiszDoLogu)
            {
                string plogz = @"c:\tmp\" + nazwaMetody + "_" + string.Format("{0:yyyyMMdd_HHmmss_fff}.xml", DateTime.Now);
                File.WriteAllText(plogz, _metoda.ToString());
            }

            string metodaOdpowiedz;
            // The reply is returned as received, without decoding.
            bool wynik = client.Execute(null, uzytkownikEDokumenty, hasloEDokumenty, metoda, _metoda.ToString(), out daneWyjsciowe, out metodaOdpowiedz);
            if (wynik == false)
                throw new Exception(string.Format("Bład WS podczas zwracania danych dokumentu: {0}, {1}: {2}", idDokumentu, wynik, metodaOdpowiedz));

            if (zapiszDoLogu)
            {
                string plogz = @"c:\tmp\" + nazwaMetody + "_Response" + string.Format("{0:yyyyMMdd_HHmmss_fff}.xml", DateTime.Now);
                File.WriteAllText(plogz, daneWyjsciowe);
            }
        }

        /// <summary>
        /// Zwraca
        /// </summary>
        /// <param name="daneWyjsciowe">Dane wyjściowe, XML wynik metody</param>
        public void WykonajMetode_ZwrocArkuszXslKorektaRoznice(out string daneWyjsciowe)
        {
            daneWyjsciowe = string.Empty;

            string metoda = "ZwrocArkuszXslKorektaRoznice";

            string nazwaMetody = "eDokPublic_Method_" + metoda;

            // With no payload, the request log file contains only the method name.
            if (zapiszDoLogu)
            {
                string plogz = @"c:\tmp\" + nazwaMetody + "_" + string.Format("{0:yyyyMMdd_HHmmss_fff}.xml", DateTime.Now);
                File.WriteAllText(plogz, nazwaMetody);
            }

            string metodaOdpowiedz;
            // The method is called with an empty payload, and the error text carries no document
            // id since none is involved.
            bool wynik = client.Execute(null, uzytkownikEDokumenty, hasloEDokumenty, metoda, "", out daneWyjsciowe, out metodaOdpowiedz);
            if (wynik == false)
                throw new Exception(string.Format("Bład WS podczas zwracania danych : {0}: {1}", wynik, metodaOdpowiedz));

            string odpowiedz_base64_String = daneWyjsciowe;

            // The whole reply is Base64; it is decoded as UTF-8 and replaces the out value, so
            // callers receive text, not Base64.
            byte[] dataBytes = Convert.FromBase64String(odpowiedz_base64_String);
            daneWyjsciowe = Encoding.UTF8.GetString(dataBytes);

            if (zapiszDoLogu)
            {
                string plogz = @"c:\tmp\" + nazwaMetody + "_Response" + string.Format("{0:yyyyMMdd_HHmmss_fff}.xml", DateTime.Now);
                File.WriteAllText(plogz, daneWyjsciowe);
            }
        }

    }
}
