/*
 * Wraps a SOAP client for a bank web service: the constructor sets up an HTTPS binding with
 * client-certificate authentication and a fixed header. The other methods mostly come in pairs,
 * where a ...Request method builds a request object with ISO 20022-style element names from plain
 * arguments and the matching ...Response method sends it with the shared header and returns the
 * typed reply. The pairs cover account history, statements, domestic transfer batches and
 * balances. The client and header are created once per instance and reused by every call, and
 * ObiektDoString renders any of these objects as XML text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using BI = obreRen.BankConnect.INGService;
using SYNORIX.Klient.WebService;
using obreRen.DAL;

namespace obreRen.BankConnect
{
    public class ObslugaINGService
    {
        /// <summary>
        /// Generated service proxy, configured once in the constructor with the binding, endpoint
        /// and client certificate; each ...Response method sends through it.
        /// </summary>
        obreRen.BankConnect.INGService.cdcws00101PortClient client;
        /// <summary>
        /// Passed as the first argument of each service call; built once in the constructor with
        /// fixed values and not changed afterwards.
        /// </summary>
        obreRen.BankConnect.INGService.CcsHeaderType header;

        /// <summary>
        /// adresWS must be an absolute URI, or new Uri throws; thumbprint selects the client
        /// certificate; an empty adresProxy skips proxy setup, so the login and password are only
        /// used when a proxy address is given.
        /// </summary>
        public ObslugaINGService(string adresWS,string thumbprint, bool podpisac, string adresProxy, string autentykacjaLogin, string autentykacjaHaslo)
        {
            // The check is against string.Empty only, so a null adresProxy also enters this
            // branch.
            if (adresProxy != string.Empty) {               
                // The true argument makes the proxy bypass local addresses.
                System.Net.WebProxy wp = new System.Net.WebProxy(adresProxy, true);
                wp.Credentials = new System.Net.NetworkCredential(autentykacjaLogin, autentykacjaHaslo);
                // DefaultWebProxy is static, so this affects the whole process and every later
                // client that relies on the default proxy, not only this instance;
                // BasicHttpBinding uses the default proxy unless configured otherwise.
                System.Net.WebRequest.DefaultWebProxy = wp;
            }
            var binding = new BasicHttpBinding();
            // Transport mode secures the message with HTTPS; with the Certificate credential type,
            // the TLS handshake presents the certificate set below.
            binding.Security.Mode = BasicHttpSecurityMode.Transport;
            binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Certificate;
            // 52428800 bytes is 50 × 1024 × 1024, a 50 MiB cap on one reply; WCF rejects larger
            // replies.
            binding.MaxReceivedMessageSize = 52428800;
            binding.SendTimeout = TimeSpan.Parse("00:10:00");

            Uri u = new Uri(adresWS);
            var address = new EndpointAddress(u);
            client = new INGService.cdcws00101PortClient(binding, address);
            // The certificate is looked up by thumbprint in CurrentUser\My when the constructor
            // runs, so it must be installed for the account the process runs under.
            client.ClientCredentials.ClientCertificate.SetCertificate(
                System.Security.Cryptography.X509Certificates.StoreLocation.CurrentUser,
                System.Security.Cryptography.X509Certificates.StoreName.My,
                System.Security.Cryptography.X509Certificates.X509FindType.FindByThumbprint,
                thumbprint);


            // Endpoint behaviors take effect when the channel opens, so the optional behavior is
            // added here, before any call is sent.
            if (podpisac)
                client.Endpoint.EndpointBehaviors.Add(new INGEndpointBehavior());

            //Pass a CcsHeaderType with all of your calls
            header = new BI.CcsHeaderType()
            {
                FinInstID = "ING Bank Śląski",
                PartnerID = "CIF:000000",
                PassID = "Wirtual User 1",
                ProdID = new BI.ProductIdType() { langVer = "PL", manufacturer = "Dravodor", Value = "Insignum", ver = "2022.5.03" },
                Revision = "1",
                Version = "1"
            };

        }

        /// <summary>
        /// Overload without a proxy: the empty strings make the main constructor skip the proxy
        /// branch.
        /// </summary>
        public ObslugaINGService(string adresWS,string thumbprint, bool podpisac): this (adresWS, thumbprint, podpisac, "", "", "")
        {

        }
        /// <summary>
        /// Sends a request from HistoriaRequest with the shared header and returns the reply
        /// unchanged; faults and communication errors propagate as exceptions.
        /// </summary>
        public BI.GetAccountReportResponseType HistoriaResponse(BI.GetAccountReportRequestType req)
        {
            BI.GetAccountReportResponseType response = client.GetAccountReport(header, req);
            return response;
        }
        /// <summary>
        /// Builds an account report query for one account over a date range; rachunek is used as
        /// the IBAN exactly as given, unlike WyciagRequest, which adds a country prefix.
        /// </summary>
        public BI.GetAccountReportRequestType HistoriaRequest(string rachunek, DateTime dataOd, DateTime dataDo)
        {
            // The message id is the prefix plus the local time to the second, so two requests
            // built in the same second get the same id.
            string date = "REQ_GAR_"+DateTime.Now.ToString("yyyyMMdd_hhmmss");
            // The nested initializers mirror the XML tree: the account goes into an equality
            // choice tagged IBAN, and dataOd and dataDo go unchanged into FrDt and ToDt, with no
            // check on their order.
            var request = new BI.GetAccountReportRequestType()
            {
                Document = new BI.Document3()
                {
                    GetAcctRpt = new BI.GetAccountReport()
                    {
                        MsgId = new BI.MessageIdentyfication()
                        {
                            Id = date
                        },
                        AcctRptQryDef = new BI.AccountReportQueryDefinition()
                        {
                            AcctRptCrit = new BI.AccountReportCriteria()
                            {                         
                               NewCrit = new BI.NewCriteria()
                               {
                                  SchCrit = new BI.SearchCriteria()
                                  {  
                                     AcctId = new BI.AccountIdentification()
                                     {                                                    
                                        EQ = new BI.AccountIdentification3Choice()
                                        {                                                    
                                          Item = rachunek,
                                          ItemElementName = BI.ItemChoiceType8.IBAN                                                                                           
                                        }                                                
                                     },
                                     Item = new BI.AccountReportValueSearch()
                                     {
                                        DtSch = new BI.DatePeriodDetails2()
                                        {                                           
                                            FrDt = dataOd,
                                            ToDt = dataDo
                                        }
                                     }
                                  }
                               }             
                            }
                        }
                    }
                }
            };                    
            return request;
        }
        /// <summary>
        /// Passes typeof(T), the type inferred at compile time, rather than obiekt.GetType(), so an
        /// object held in a variable of a base type is handed to the ObiektDoXml helper as that
        /// base type.
        /// </summary>
        public string ObiektDoString<T>(T obiekt)
        {
            return SYNORIX.Klient.WebService.Uzytki.ObiektDoXml(typeof(T), obiekt, false);
        }

        /// <summary>
        /// Sends a request from WyciagRequest through the shared client and header.
        /// </summary>
        public BI.GetStatementResponseType WyciagResponse(BI.GetStatementRequestType req)
        {
            BI.GetStatementResponseType response = client.GetStatement(header, req);
            return response;
        }
        /// <summary>
        /// Builds a statement query for one account and one date; wyciagPDF chooses between two
        /// statement formats.
        /// </summary>
        public BI.GetStatementRequestType WyciagRequest(string rachunek, DateTime data, bool wyciagPDF)
        {
            // Callers pass the account without its country prefix: "1234…" becomes "PL1234…".
            rachunek = "PL" + rachunek;
            var date = "REQ_GS_" + DateTime.Now.ToString("yyyyMMdd_hhmmss");
            // The date goes into the single Item of the period choice rather than a from/to pair,
            // so one statement date is requested. StmtFrmtSpecified must be true, because
            // XmlSerializer writes an enum field paired with a Specified flag only when that flag
            // is set.
            var request = new BI.GetStatementRequestType()
            {
                Document = new BI.Document5()
                {
                    GetStmt = new BI.GetStatement()
                    {
                        MsgId = new BI.MessageIdentyfication1()
                        {
                            Id = date
                        },
                        StmtQryDef = new BI.StatementQueryDefinition()
                        {
                            StmtCrit = new BI.StatementCriteria()
                            {
                                NewCrit = new BI.NewCriteria1()
                                {
                                    SchCrit = new BI.SearchCriteria1()
                                    {
                                        AcctId = new BI.AccountIdentification1()
                                        {
                                            EQ=new BI.AccountIdentification3Choice1()
                                            {
                                               Item = rachunek,
                                               ItemElementName = BI.ItemChoiceType22.IBAN
                                            }                                           
                                        },
                                        StmtValDt = new BI.StatementValueSearch()
                                        {
                                            DtSch = new BI.DatePeriodDetails4()
                                            {
                                                Item=data                                           
                                            }
                                        },
                                        StmtFrmt = wyciagPDF ? BI.StatementFormat.Item2 : BI.StatementFormat.Item4,
                                        StmtFrmtSpecified = true
                                    }
                                }
                            }
                        }
                    }
                }                
            };
            return request;
        }

        /// <summary>
        /// Builds one credit transfer initiation for a whole batch: a group header, one payment
        /// instruction with the debtor data, and one transaction per list entry. The debtor name,
        /// account, bank and execution date come from przelewy[0] only, so all entries must share
        /// them. An empty list throws at the first index access, and zleceniodawcaCIF must not be
        /// null because Equals is called on it.
        /// </summary>
        public BI.TransferRequestType PrzelewyRequest(int idZestawienia, List<ListPrzelewyDTO> przelewy, string zleceniodawcaCIF, string uzytkownikFK)
        {
            // The batch number gives the message id, for example idZestawienia 42 gives "DT42", so
            // building the same batch again reuses the id.
            var DocumentId = "DT" + idZestawienia.ToString();
            string _SOZleceniodawcaNazwa = przelewy[0].ZleceniodawcaNazwa;
            string _SOZleceniodawcaIdentyfikator = zleceniodawcaCIF;
            string _SOZleceniodawcaRachunek = przelewy[0].ZleceniodawcaRachunek;
            string _SOZleceniodawcaBank = przelewy[0].ZleceniodawcaBank;
            DateTime _ASDataZestawienia = przelewy[0].DataZestawienia;

            // NbOfTxs is the list count as text, for example 3 entries give "3", which matches the
            // transactions projected below. An empty CIF leaves the initiating party without an
            // Id; otherwise the CIF becomes its single other identification.
            var grpHdr32 = new BI.GroupHeader32()
            {
                MsgId = DocumentId,
                CreDtTm = DateTime.Now,
                NbOfTxs = przelewy.Count().ToString(),
                InitgPty = new BI.PartyIdentification324()
                {
                    Nm = uzytkownikFK,
                    Id = zleceniodawcaCIF.Equals("") ? null : new BI.Party6Choice3()
                    {
                        Item = new BI.OrganisationIdentification43()
                        {
                            Othr = new List<BI.GenericOrganisationIdentification13>()
                            {
                                new BI.GenericOrganisationIdentification13 ()
                                {
                                    Id = zleceniodawcaCIF
                                }
                            }.ToArray()
                        }
                    }
                }
            };

            // Select is lazy, so the projection runs only at the ToArray inside the payment
            // instruction, and the list must not change before then. SplitPayment equal to 1 sets
            // a coded local instrument, and any other value leaves LclInstrm null. The amount is
            // always in PLN, the recipient's bank number becomes a clearing member id under PLKNR,
            // both address lines are sent even if one is null, and Tytulem is the only remittance
            // line.
            var cdtTrfTxInf10 = przelewy.Select(p => new BI.CreditTransferTransactionInformation10()
            {
                PmtId = new BI.PaymentIdentification1
                {
                    EndToEndId = p.NumerReferencyjny.ToString()
                },
                PmtTpInf = new BI.PaymentTypeInformation19()
                {
                    LclInstrm = p.SplitPayment == 1 ?
                    new BI.LocalInstrument2Choice1()
                    {
                        Item = "OTHR/VAT53",
                        ItemElementName = BI.ItemChoiceType51.Cd
                    } : null
                },
                Amt = new BI.AmountType3Choice1()
                {
                    Item = new BI.ActiveOrHistoricCurrencyAndAmount3()
                    {
                        Ccy = "PLN",
                        Value = p.Kwota
                    }
                },
                CdtrAgt = new BI.BranchAndFinancialInstitutionIdentification43()
                {
                    FinInstnId = new BI.FinancialInstitutionIdentification73()
                    {
                        ClrSysMmbId = new BI.ClearingSystemMemberIdentification23()
                        {
                            ClrSysId = new BI.ClearingSystemIdentification2Choice3()
                            {
                                Item = "PLKNR",
                                ItemElementName = BI.ItemChoiceType48.Cd
                            },
                            MmbId = p.OdbiorcaBank
                        }
                    }
                },
                Cdtr = new BI.PartyIdentification324()
                {
                    Nm = p.OdbiorcaNazwa,
                    PstlAdr = new BI.PostalAddress63()
                    {
                        Ctry = p.OdbiorcaKraj,
                        AdrLine = new string[] { p.OdbiorcaAdres1, p.OdbiorcaAdres2 }
                    }
                },
                CdtrAcct = new BI.CashAccount163()
                {
                    Id = new BI.AccountIdentification4Choice3()
                    {
                        Item = new BI.GenericAccountIdentification13()
                        {
                            Id = p.OdbiorcaRachunek
                        }
                    }
                },
                RmtInf = new BI.RemittanceInformation53()
                {
                    Ustrd = new string[] { p.Tytulem }
                },
                InstrForDbtrAgt = "SEND"
            });

            // A 24-hour "HH" clock with one-second resolution, so two batches in the same second
            // share one PmtInfId.
            var pmtInfId = "DT_" + DateTime.Now.ToString("yyyyMMdd_HHmmss");
            // A single payment instruction holds every transaction, so the whole batch shares one
            // debtor account, one debtor bank and one requested execution date.
            var pmtInf = new List<BI.PaymentInstructionInformation3>()
            {
                new BI.PaymentInstructionInformation3()
                {
                    PmtInfId = pmtInfId,
                    PmtMtd = BI.PaymentMethod3Code.TRF,
                    ReqdExctnDt = _ASDataZestawienia,
                    Dbtr = new BI.PartyIdentification324()
                    {
                        Nm = _SOZleceniodawcaNazwa
                    },
                    DbtrAcct = new BI.CashAccount163()
                    {
                        Id = new BI.AccountIdentification4Choice3()
                        {
                            Item = new BI.GenericAccountIdentification13()
                            {
                                Id = _SOZleceniodawcaRachunek
                            }
                        }
                    },
                    DbtrAgt = new BI.BranchAndFinancialInstitutionIdentification43()
                    {
                        FinInstnId = new BI.FinancialInstitutionIdentification73()
                        {
                            ClrSysMmbId = new BI.ClearingSystemMemberIdentification23
                            {
                                ClrSysId = new BI.ClearingSystemIdentification2Choice3()
                                {
                                    Item = "PLKNR",
                                    ItemElementName = BI.ItemChoiceType48.Cd
                                },
                                MmbId = _SOZleceniodawcaBank
                            }
                        }
                    },
                    CdtTrfTxInf = cdtTrfTxInf10.ToArray(),
                }
            };

            // Combines the group header and the one-element instruction array into the document
            // that PrzelewyResponse sends.
            var request = new BI.TransferRequestType()
            {
                Document = new BI.Document16()
                {
                    CstmrCdtTrfInitn = new BI.CustomerCreditTransferInitiationV03()
                    {
                        GrpHdr = grpHdr32,
                        PmtInf = pmtInf.ToArray()
                    }
                }
            };
            return request;

        }
        /// <summary>
        /// Sends a batch from PrzelewyRequest through the domestic transfer operation; the reply
        /// type is a payment status report, not the transfer document.
        /// </summary>
        public BI.GetPaymentStatusReportResponseType PrzelewyResponse(BI.TransferRequestType req)
        {
            BI.GetPaymentStatusReportResponseType response = client.DomesticTransfer(header, req);
            return response;
        }

        /// <summary>
        /// Builds a balance query for one account given as a BBAN and matched with EQ, asking for
        /// balance type AVLB with counterparty type MULT.
        /// </summary>
        public BI.GetAccountBalanceRequestType SaldoRequest(string rachunek)
        {
            // This id uses "GAB" and a timestamp without separators, a different pattern from the
            // other request ids.
            var date = "GAB" + DateTime.Now.ToString("yyyyMMddhhmmss");
            var request = new BI.GetAccountBalanceRequestType()
            {
                Document = new BI.Document()
                {
                   GetAcct = new BI.GetAccountV04()
                   {
                       MsgId = new BI.MessageIdentification()
                       {
                           Id = date
                       },
                       AcctQryDef = new BI.AccountQueryDefinition4()
                       {
                           AcctCrit = new BI.AccountCriteriaDefinition4Choice()
                           {
                               Item = new BI.AccountCriteria4()
                               {
                                   SchCrit =new List<BI.CashAccountSearchCriteria4>()
                                   {
                                       new BI.CashAccountSearchCriteria4()
                                       {
                                           AcctId = new List<BI.AccountIdentificationSearchCriteriaChoice>()
                                           {
                                               new BI.AccountIdentificationSearchCriteriaChoice()
                                               {
                                                   // The inner ItemElementName tags the account value
                                                   // as BBAN and the outer one picks EQ; XmlSerializer
                                                   // uses these choice identifiers to decide which
                                                   // element name to write.
                                                   Item=new BI.AccountIdentification1Choice()
                                                   {
                                                       ItemElementName = BI.ItemChoiceType.BBAN,
                                                       Item=rachunek
                                                   },
                                                   ItemElementName = BI.ItemChoiceType1.EQ
                                               }                                               
                                           }.ToArray(),
                                           Bal=new List<BI.BalanceDetails4>()
                                           {
                                               new BI.BalanceDetails4()
                                               {
                                                   BalTp = new List<BI.BalanceType3Choice>
                                                   {
                                                       new BI.BalanceType3Choice()
                                                       {
                                                           Item=BI.BalanceType10Code.AVLB
                                                       }
                                                   }.ToArray(),
                                                   CtrPtyTp = BI.BalanceCounterparty1Code.MULT
                                               }
                                           }.ToArray() 
                                       }
                                   }.ToArray()
                               }
                           }
                       }
                   }
                }
            };
            return request;
        }

        /// <summary>
        /// Differs from SaldoRequest in four ways: it identifies the account as an IBAN, asks for
        /// balance type BOOK and sets no counterparty type. It also leaves the outer
        /// ItemElementName unset, so that field keeps its enum default.
        /// </summary>
        public BI.GetAccountBalanceRequestType SaldoRequestOLD(string rachunek)
        {
            var date = "REQ_GAB_" + DateTime.Now.ToString("yyyyMMdd_hhmmss");
            var request = new BI.GetAccountBalanceRequestType()
            {
                Document = new BI.Document()
                {
                    GetAcct = new BI.GetAccountV04()
                    {
                        MsgId = new BI.MessageIdentification()
                        {
                            Id = date
                        },
                        AcctQryDef = new BI.AccountQueryDefinition4()
                        {
                            AcctCrit = new BI.AccountCriteriaDefinition4Choice()
                            {
                                Item = new BI.AccountCriteria4()
                                {
                                    SchCrit = new List<BI.CashAccountSearchCriteria4>()
                                    {
                                        new BI.CashAccountSearchCriteria4()
                                        {
                                            AcctId = new List<BI.AccountIdentificationSearchCriteriaChoice>()
                                            {
                                                new BI.AccountIdentificationSearchCriteriaChoice()
                                                {
                                                    Item=new BI.AccountIdentification1Choice()
                                                    {
                                                        ItemElementName = BI.ItemChoiceType.IBAN,
                                                        Item=rachunek
                                                    }
                                                }
                                            }.ToArray(),
                                            Bal=new List<BI.BalanceDetails4>()
                                            {
                                                new BI.BalanceDetails4()
                                                {
                                                    BalTp = new List<BI.BalanceType3Choice>
                                                    {
                                                        new BI.BalanceType3Choice()
                                                        {
                                                            Item=BI.BalanceType10Code.BOOK
                                                        }
                                                    }.ToArray()
                                                }
                                            }.ToArray()
                                        }
                                    }.ToArray()
                                }
                            }
                        }
                    }
                }
            };
            return request;
        }
        /// <summary>
        /// Sends a request from SaldoRequest or SaldoRequestOLD through the shared client and
        /// header.
        /// </summary>
        public BI.GetAccountBalanceResponseType SaldoResponse(BI.GetAccountBalanceRequestType req)
        {
            BI.GetAccountBalanceResponseType response = client.GetAccountBalance(header, req);
            return response;
        }
    }
}
