/*
 * Builds a SOAP client over HTTPS that authenticates with a client certificate found by thumbprint
 * in the current user's personal store, and prepares PDF statement requests for it. Either
 * constructor creates the single client field; one also installs a credentialed default web proxy
 * and the other forces TLS 1.2, and both of those are process-wide settings. A caller builds a
 * request with WyciagPDFRequest, sends it with WyciagPDFResponse and can serialize either object
 * with ObiektDoString.
 */
using obreRen.BankConnect.AliorServicecdc01;

using System;
using System.Net;

using System.ServiceModel;
using System.ServiceModel.Security;

namespace obreRen.BankConnect
{
    public class ObslugaBankConnect01
    {
        /// <summary>
        /// Generated service client shared by every call; assigned only in the constructors.
        /// </summary>
        cdcws00101PortClient client;

        public ObslugaBankConnect01(string adresProxy, string autentykacjaLogin, string autentykacjaHaslo, string adresWS,
            string thumbprint)

        {
            // The second argument makes local addresses bypass the proxy; the credentials are used
            // for proxy authentication.
            WebProxy webProxy = new WebProxy(adresProxy, true);
            webProxy.Credentials = new NetworkCredential(autentykacjaLogin, autentykacjaHaslo);
            // This replaces the default proxy for every later WebRequest-based call in the
            // process, not only for this client.
            WebRequest.DefaultWebProxy = webProxy;

            BasicHttpBinding bindingHTTP = new BasicHttpBinding();
            bindingHTTP.Security.Mode = BasicHttpSecurityMode.Transport;
            bindingHTTP.Security.Transport.ClientCredentialType = HttpClientCredentialType.Certificate;
            // WCF rejects responses larger than 1,000,000 bytes, which limits the size of PDF
            // statements that can be received.
            bindingHTTP.MaxReceivedMessageSize = 1000000;

            Uri addressHTTP = new Uri(adresWS);
            EndpointAddress endPointHHTP = new EndpointAddress(addressHTTP);
            client = new cdcws00101PortClient(bindingHTTP, endPointHHTP);
            // The certificate is looked up at construction time, so it must already be installed
            // in the CurrentUser personal store, or setting it fails.
            client.ClientCredentials.ClientCertificate.SetCertificate(System.Security.Cryptography.X509Certificates.StoreLocation.CurrentUser,
            System.Security.Cryptography.X509Certificates.StoreName.My, System.Security.Cryptography.X509Certificates.X509FindType.FindByThumbprint, thumbprint);
        }

        public ObslugaBankConnect01(string adresWS,
            string thumbprint)


        {
            BasicHttpBinding bindingHTTP = new BasicHttpBinding();
            bindingHTTP.Security.Mode = BasicHttpSecurityMode.Transport;
            bindingHTTP.Security.Transport.ClientCredentialType = HttpClientCredentialType.Certificate;
            bindingHTTP.MaxReceivedMessageSize = 1000000;

            Uri addressHTTP = new Uri(adresWS);
            EndpointAddress endPointHHTP = new EndpointAddress(addressHTTP);
            client = new cdcws00101PortClient(bindingHTTP, endPointHHTP);

            // This forces TLS 1.2 for the whole process; the proxy constructor leaves the setting
            // unchanged.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

            client.ClientCredentials.ClientCertificate.SetCertificate(System.Security.Cryptography.X509Certificates.StoreLocation.CurrentUser,
                System.Security.Cryptography.X509Certificates.StoreName.My, System.Security.Cryptography.X509Certificates.X509FindType.FindByThumbprint, thumbprint);
        }


        public GetStatementResponse WyciagPDFResponse(GetStatement req)
        {
            // A synchronous call; service faults surface as exceptions thrown from GetStatement.
            AliorServicecdc01.GetStatementResponse wyc = client.GetStatement(req);

            return wyc;

        }
        public GetStatement WyciagPDFRequest(string rachunek, DateTime data)
        {
            // The account is expected without a country prefix, so "12345" is sent as the IBAN
            // "PL12345".
            rachunek = "PL" + rachunek;


            // The query searches by IBAN for the single date given and asks for PDF output;
            // StmtFrmtSpecified must be true, or XmlSerializer omits the format element.
            GetStatement wyc = new GetStatement
            {
                Document = new AliorServicecdc01.Document5()
                {
                    GetStmt = new AliorServicecdc01.GetStatement1()
                    {
                        MsgId = new AliorServicecdc01.MessageIdentyfication1()
                        {
                            Id = "REQ_GST_TEST_0001",
                        },
                        StmtQryDef = new AliorServicecdc01.StatementQueryDefinition()
                        {
                            StmtCrit = new AliorServicecdc01.StatementCriteria()
                            {
                                NewCrit = new AliorServicecdc01.NewCriteria1()
                                {
                                    SchCrit = new AliorServicecdc01.SearchCriteria1()
                                    {
                                        AcctId = new AliorServicecdc01.AccountIdentification1()
                                        {
                                            EQ = new AliorServicecdc01.AccountIdentification3Choice1()
                                            {
                                                Item = rachunek,
                                                ItemElementName = AliorServicecdc01.ItemChoiceType22.IBAN
                                            },
                                        },
                                        StmtValDt = new AliorServicecdc01.StatementValueSearch()
                                        {
                                            DtSch = new AliorServicecdc01.DatePeriodDetails4()
                                            {
                                                Item = data
                                            },
                                        },
                                        StmtFrmt = AliorServicecdc01.StatementFormat.PDF,
                                        StmtFrmtSpecified = true,
                                    },
                                },
                            },
                        },
                    },
                },
            };
            return wyc;
        }


        public string ObiektDoString<T>(T obiekt)
        {
            // Serialization is keyed on the type argument T, so the compile-time type decides the
            // XML shape; the false flag is passed through unchanged.
            return SYNORIX.Klient.WebService.Uzytki.ObiektDoXml(typeof(T), obiekt, false);
        }


    }
}
