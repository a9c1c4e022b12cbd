/*
 * Wraps a SOAP client for an e-document service whose Execute takes login parameters, a method
 * name and an XML payload and returns the reply text. The two-argument Konfiguruj must run before
 * GetDocument. It reads the endpoint address for the company, chooses transport security from the
 * URI scheme and sets a fixed system user with a zero-length password. The parameterless
 * Konfiguruj does nothing and leaves the client unset.
 */
using System;
using System.IO;
using System.Xml.Linq;
using obreRen.DAL;
using System.ServiceModel;
using System.ServiceModel.Channels;
using obreRen.Hurt.wseDokumenty;

namespace obreRen.Hurt
{
    /// <summary>
    /// Klasa enkapsuluje w serwis webservice e-dokumentow
    /// </summary>
    public class iFKeDokumentyWS
    {
        private int _idFirmy;
        private eDokumentyWSSoapClient client;
        private ParametryLogowania parametryLogowania;
        private string _efaktAdresWebservice;

        /// <summary>
        /// Konstruktor klasy
        /// </summary>
        public iFKeDokumentyWS()
        {
        }

        /// <summary>
        /// Konfiguruje serwis e-dokumentow
        /// </summary>
        public void Konfiguruj()
        {
        }

        /// <summary>
        /// Konfiguruje serwis e-dokumentow
        /// </summary>
        public void Konfiguruj(int idFirmy, string connectionString)
        {
            _idFirmy = idFirmy;
            obreRenDAL dalFk = new obreRenDAL(connectionString);

            _efaktAdresWebservice = dalFk.PobierzWD("EFAKT_ADRES_WEBSERVICE", idFirmy);


            BasicHttpBinding myBinding = new BasicHttpBinding();

            Uri address = new Uri(_efaktAdresWebservice);

            // Only an https scheme gets transport security; every other scheme runs with none, and
            // the message size limit stays at the binding default.
            if (address.Scheme == Uri.UriSchemeHttps)
            {
                myBinding.Security.Mode = BasicHttpSecurityMode.Transport;
                myBinding.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;
            }
            else
            {
                myBinding.Security.Mode = BasicHttpSecurityMode.None;
                myBinding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;
            }

            EndpointAddress myEndpointAddress = new EndpointAddress(address);

            client = new eDokumentyWSSoapClient(myBinding, myEndpointAddress);

            this.parametryLogowania = new ParametryLogowania();
            this.parametryLogowania.Uzytkownik = "Systemowy.eObieg_VALBEBEX";

            Byte[] haslo = new Byte[0];
            this.parametryLogowania.Haslo = haslo;
        }

        /// <summary>
        /// Zwraca spersonalizowany e-dokument z tabeli DOKUMENTY (metoda GetDocument)
        /// </summary>
        /// <param name="idDokumentu">Id dokumentu z tabeli DOKUMENTY</param>
        public string GetDocument(string idDokumentu)
        {
            XElement _metoda = new XElement("Parameters");
            _metoda.Add(new XElement("Parameter", new XAttribute("name", "DocumentId"), new XAttribute("value", idDokumentu.ToString())));

            XDocument param = new XDocument(new XElement("Method_GetDocument", _metoda));

            // The marker file is checked on every call here, so logging can be switched on or off
            // while the instance lives.
            if (File.Exists(@"c:\tmp\eArch_C8F23963CE05418C966A136806166A27.txt"))
            {
                string plogz = @"c:\tmp\eDokumenty_Method_GetDocument_" + string.Format("{0:yyyyMMdd_HHmmss_fff}.xml", DateTime.Now);
                File.WriteAllText(plogz, param.ToString());
            }

            // The reply is returned as the service sent it, without decoding; with no success flag
            // to check, this method throws nothing itself.
            string danePobrane = client.Execute(parametryLogowania, "GetDocument", param.ToString());

            return danePobrane;
        }
    }
}
