/*
 * Wraps a SOAP client for a wholesale service that returns documents and sales limits as XML.
 * Konfiguruj reads the endpoint address, target server, database, login and password from the
 * company settings into fields and builds the client. Each later call passes those four values
 * with its own argument and receives the XML and a response text through ref parameters. It throws
 * when the integer result is not zero. After a successful call the returned XML is written to a
 * timestamped file under c:\tmp whenever the marker file exists at that moment.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using obreRen.DAL;
using System.IO;
using obreRen.Hurt.wsHurt;

namespace obreRen.Hurt
{
    /// <summary>
    /// Klasa enkapsuluje w serwis webservice iHURT
    /// </summary>
    public class obreRenHurtWS
    {
        /// <summary>
        /// These fields are filled by Konfiguruj and stay unset until it runs; every call method
        /// sends the server, database, login and password with each request.
        /// </summary>
        private KHSerwerClient client;
        private int _idFirmy;
        private string _hurtAdresWebservice;
        private string _hurtSerwer;
        private string _hurtBaza;
        private string _hurtUzytkownik;
        private string _hurtHaslo;

        /// <summary>
        /// Konstruktor klasy
        /// </summary>
        public obreRenHurtWS()
            : base()
        {
        }

        /// <summary>
        /// Konfiguruje serwis iHURT
        /// </summary>
        public void Konfiguruj(int idFirmy, string connectionString)
        {
            _idFirmy = idFirmy;

            obreRenDAL dalFk = new obreRenDAL(connectionString);

            _hurtAdresWebservice = dalFk.PobierzWD("I_HURT_WEB_SERVICE", idFirmy);
            _hurtSerwer = dalFk.PobierzWD("I_HURT_WEB_SERVICE_SERWER", idFirmy);
            _hurtBaza = dalFk.PobierzWD("I_HURT_WEB_SERVICE_BAZA", idFirmy);
            _hurtUzytkownik = dalFk.PobierzWD("I_HURT_WEB_SERVICE_LOGIN", idFirmy);
            _hurtHaslo = dalFk.PobierzWD("I_HURT_WEB_SERVICE_HASLO", idFirmy);

            BasicHttpBinding myBinding = new BasicHttpBinding();

            myBinding.MaxReceivedMessageSize = 1000000;

            // Checked before new Uri so that a missing, empty or relative address fails with a
            // message naming the setting rather than a UriFormatException; null also fails this
            // check.
            if (!Uri.IsWellFormedUriString(_hurtAdresWebservice, UriKind.Absolute))
                throw new Exception("Adres nie jest poprawny. Sprawdź wartość parametru 'Adres WebService iHurt'.");

            Uri address = new Uri(_hurtAdresWebservice);

            // https gets transport security with no HTTP client credential; any other scheme gets
            // none.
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

            client = new KHSerwerClient(myBinding, myEndpointAddress);
        }

        /// <summary>
        /// Konfiguruje serwis iHURT z podanym serwerem i baza
        /// </summary>
        public void Konfiguruj(int idFirmy, string connectionString, string hurtSerwer, string hurtBaza)
        {
            // The settings are read first and the server and database replaced afterwards, so the
            // passed values win over the stored ones; address, login and password still come from
            // the settings.
            this.Konfiguruj(idFirmy, connectionString);

            _hurtSerwer = hurtSerwer;
            _hurtBaza = hurtBaza;
        }

        /// <summary>
        /// Zwraca spersonalizowany e-dokument z tabeli DOKUMENTY_WYDANIA (metoda DokWydaniaXMLFormatEDokumentyZwroc)
        /// </summary>
        /// <param name="idDokumentu">Id dokumentu z tabeli DOKUMENTY_WYDANIA</param>
        /// <param name="xml">Dokument w formacie do dostarczania e-dokumentow z parametrami</param>
        public void DokWydaniaXMLFormatEDokumentyZwroc(string idDokumentu, out string xml)
        {
            // The ref arguments must be assigned before the call, hence the empty starting values;
            // the service fills xml with the document and odpowiedz_xml_data with its response
            // text, which the exception quotes on a nonzero result.
            xml = string.Empty;

            var odpowiedz_xml_data = string.Empty;

            // wywolanie metody WS
            int wynik = client.DokWydaniaXMLFormatEDokumentyZwroc(_hurtSerwer, _hurtBaza, _hurtUzytkownik, _hurtHaslo, idDokumentu, ref xml, ref odpowiedz_xml_data);

            if (wynik != 0)
                throw new Exception(string.Format("Bład WS podczas zwracania danych dokumentu: {0}, {1}: {2}", idDokumentu, wynik, odpowiedz_xml_data));

            // Logging happens only after a successful call and records the returned document, not
            // the request.
            if (File.Exists(@"c:\tmp\eArch_C8F23963CE05418C966A136806166A27.txt"))
            {
                string plogz = @"c:\tmp\DokWydaniaXMLFormatEDokumentyZwroc_" + string.Format("{0:yyyyMMdd_HHmmss_fff}.xml", DateTime.Now);
                File.WriteAllText(plogz, xml);
            }
        }

        /// <summary>
        /// Zwraca spersonalizowany e-dokument z tabeli DOKUMENTY_WYDANIA (metoda FakturaXMLFormatEFakturaZwroc)
        /// </summary>
        /// <param name="idDokumentu">Id dokumentu z tabeli DOKUMENTY_WYDANIA</param>
        /// <param name="xml">Dokument w formacie do dostarczania e-dokumentow z parametrami</param>
        public void FakturaXMLFormatEFakturaZwroc(string idDokumentu, out string xml)
        {
            // Same pattern as DokWydaniaXMLFormatEDokumentyZwroc, calling the invoice method
            // instead.
            xml = string.Empty;

            var odpowiedz_xml_data = string.Empty;

            // wywolanie metody WS
            int wynik = client.FakturaXMLFormatEFakturaZwroc(_hurtSerwer, _hurtBaza, _hurtUzytkownik, _hurtHaslo, idDokumentu, ref xml, ref odpowiedz_xml_data);

            if (wynik != 0)
                throw new Exception(string.Format("Bład WS podczas zwracania danych dokumentu: {0}, {1}: {2}", idDokumentu, wynik, odpowiedz_xml_data));

            if (File.Exists(@"c:\tmp\eArch_C8F23963CE05418C966A136806166A27.txt"))
            {
                string plogz = @"c:\tmp\FakturaXMLFormatEFakturaZwroc_" + string.Format("{0:yyyyMMdd_HHmmss_fff}.xml", DateTime.Now);
                File.WriteAllText(plogz, xml);
            }
        }

        /// <summary>
        /// Zwraca spersonalizowany e-dokument z tabeli DOKUMENTY_WYDANIA (metoda DokMagXMLFormatEDokumentyZwroc)
        /// </summary>
        /// <param name="idDokumentu">Id dokumentu z tabeli DOKUMENTY_WYDANIA</param>
        /// <param name="xml">Dokument w formacie do dostarczania e-dokumentow z parametrami</param>
        public void DokMagXMLFormatEDokumentyZwroc(string idDokumentu, out string xml)
        {
            // Same pattern again, calling the warehouse-document method.
            xml = string.Empty;

            var odpowiedz_xml_data = string.Empty;

            // wywolanie metody WS
            int wynik = client.DokMagXMLFormatEDokumentyZwroc(_hurtSerwer, _hurtBaza, _hurtUzytkownik, _hurtHaslo, idDokumentu, ref xml, ref odpowiedz_xml_data);

            if (wynik != 0)
                throw new Exception(string.Format("Bład WS podczas zwracania danych dokumentu: {0}, {1}: {2}", idDokumentu, wynik, odpowiedz_xml_data));

            if (File.Exists(@"c:\tmp\eArch_C8F23963CE05418C966A136806166A27.txt"))
            {
                string plogz = @"c:\tmp\DokWydaniaXMLFormatEDokumentyZwroc_" + string.Format("{0:yyyyMMdd_HHmmss_fff}.xml", DateTime.Now);
                File.WriteAllText(plogz, xml);
            }
        }

        /// <summary>
        /// Zwraca informacje o oczekujących w KTH limitach sprzedaży
        /// </summary>
        /// <param name="timestamp">Nadawany od czasu 2001-01-01</param>
        /// <param name="wielkoscPaczki">Liczba limitów w porcji</param>
        /// <param name="xml">Wynikowy plik XML z danymi</param>
        public void KTHLimitySprzedZwroc(Int64 timestamp, Int32 wielkoscPaczki, out string xml)
        {
            xml = string.Empty;

            var odpowiedz_xml_data = string.Empty;

            // For example, timestamp 1500 and wielkoscPaczki 100 give a PARAMETRY element with
            // TS_START 1500 and WIELKOSC_PACZKI 100, both inserted as plain integers.
            string parametry = string.Format("<PARAMETRY><TS_START>{0}</TS_START><WIELKOSC_PACZKI>{1}</WIELKOSC_PACZKI></PARAMETRY>", timestamp, wielkoscPaczki);

            // wywolanie metody WS
            int wynik = client.KTHLimitySprzedZwroc(_hurtSerwer, _hurtBaza, _hurtUzytkownik, _hurtHaslo, parametry, ref xml, ref odpowiedz_xml_data);

            // The error text carries the start timestamp in place of a document id.
            if (wynik != 0)
                throw new Exception(string.Format("Bład WS podczas zwracania limitów kth: {0}, {1}: {2}", timestamp, wynik, odpowiedz_xml_data));

            // Two log files are written, the request parameters and the reply, each named with its
            // own time.
            if (File.Exists(@"c:\tmp\eArch_C8F23963CE05418C966A136806166A27.txt"))
            {
                string plogz = @"c:\tmp\KTHLimitySprzedZwrocPar_" + string.Format("{0:yyyyMMdd_HHmmss_fff}.xml", DateTime.Now);
                File.WriteAllText(plogz, parametry);

                plogz = @"c:\tmp\KTHLimitySprzedZwroc_" + string.Format("{0:yyyyMMdd_HHmmss_fff}.xml", DateTime.Now);
                File.WriteAllText(plogz, xml);
            }
        }

    }
}
