/*
 * Wraps a WCF SOAP client for a bank web service and builds the request objects that client sends.
 * The constructor sets up the one shared client: an optional process-wide proxy, an HTTPS binding
 * that authenticates with a client certificate from the current user's store, TLS 1.2, and
 * optionally an endpoint behavior that adds a message inspector for signing. Each operation has a
 * pair of methods: a *Request method builds a nested, ISO 20022-shaped object graph from plain
 * arguments and makes no network call, and the matching *Response method sends that object through
 * the shared client and returns the reply. Callers build the object, then send it; they can also
 * pass any request or response to ObiektDoString to get XML. The file also holds a static
 * log-folder path and the endpoint behavior that attaches the inspector.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Net.Security;
using System.Linq;
using obreRen.BankConnect.Alior;
using obreRen.DAL;


#pragma warning disable 1591

namespace obreRen.BankConnect
{
    /// <summary>
    /// Gateway object for the bank's service; build it once with connection settings, then call its
    /// Request/Response pairs against the same configured channel.
    /// </summary>
    public class ObslugaBankConnect
    {

        /// <summary>
        /// The single generated proxy that every Response method calls; it is created in the
        /// constructor and never replaced, so all calls share one binding, address and client
        /// certificate.
        /// </summary>
        Alior.servicesClient client;

        /// <summary>
        /// Configuration order matters: the proxy and security settings are applied before any
        /// call, and the certificate must be set on the client before its first call opens the
        /// channel. Only an exact empty string in adresProxy skips proxy setup; the three-argument
        /// overload passes empty strings for that reason.
        /// </summary>
        public ObslugaBankConnect(string adresWS, string thumbprint, bool podpisac, string adresProxy, string autentykacjaLogin, string autentykacjaHaslo)
        {
            //Proxy
            if (adresProxy != string.Empty)
            {
                // The second argument is bypassOnLocal, so local addresses go direct and skip the
                // proxy.
                var proxy = new WebProxy(adresProxy, true);
                // Credentials are always attached, even when login and password are empty.
                proxy.Credentials = new NetworkCredential(autentykacjaLogin, autentykacjaHaslo); //tylko z autentykacją
                // DefaultWebProxy is process-wide: it changes the proxy for every later HTTP
                // request in the application, not only this client. BasicHttpBinding picks it up
                // because it uses the default web proxy unless told otherwise.
                WebRequest.DefaultWebProxy = proxy;
            }

            //Klient, bindingi
            BasicHttpBinding binding = new BasicHttpBinding();
            // Transport mode means HTTPS with no message-level security, so adresWS must be an
            // https address.
            binding.Security.Mode = BasicHttpSecurityMode.Transport;
            // The client proves its identity with an X.509 certificate during the TLS handshake;
            // this is the certificate set further down.
            binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Certificate;
            // 52428800 bytes = 50 × 1024 × 1024. A reply larger than this fails with a
            // quota-exceeded communication exception instead of being read, which mainly affects
            // long history or statement replies.
            binding.MaxReceivedMessageSize = 52428800; //50mb

            // A malformed or null adresWS throws here, so the object is never created.
            var endpoint = new Uri(adresWS);
            var address = new EndpointAddress(endpoint);

            // Creating the client does not open a connection; the credentials and behaviors added
            // below still take effect because they are set before the first call.
            client = new Alior.servicesClient(binding, address);

            //Żeby się nie wysypało przy wykonywaniu zapytań
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

            // The certificate is looked up by thumbprint in CurrentUser\My, so it must be
            // installed for the account running the process. The lookup happens now, so a wrong or
            // missing thumbprint fails at construction instead of at the first request.
            client.ClientCredentials.ClientCertificate.SetCertificate(StoreLocation.CurrentUser, StoreName.My,
                   X509FindType.FindByThumbprint, thumbprint);

            //Podpis
            if (podpisac == true)
            {
                // XadesEndpointBehavior registers a XadesSignerInterceptor on the client runtime,
                // so every outgoing message from this client goes through it. When podpisac is
                // false no inspector is added and messages go out as the binding produces them.
                client.Endpoint.EndpointBehaviors.Add(new XadesEndpointBehavior());
            }

        }

        /// <summary>
        /// Connects without a proxy: the empty strings make the constructor skip the proxy branch
        /// and leave the process default proxy as it is.
        /// </summary>
        public ObslugaBankConnect(string adresWS, string thumbprint, bool podpisac) : this(adresWS, thumbprint, podpisac, "", "", "")
        {
        }

        /// <summary>
        /// Konstruktor zapytania Historia rachunków
        /// </summary>
        /// <param name="rachunek"></param>
        /// <param name="dataOd"></param>
        /// <param name="dataDo"></param>
        /// <returns></returns>
        public Alior.GetOperationsHistoryRequest HistoriaRequest(string rachunek, DateTime dataOd, DateTime dataDo)
        {

            // The Id is "REQ_GOH_" followed by the local time as yyyyMMdd_HHmmss, so it has
            // one-second precision; two history requests built in the same second carry the same
            // Id.
            var msgIdHistoria = "REQ_GOH_" + DateTime.Now.ToString("yyyyMMdd_HHmmss");

            // The account is matched by equality (EQ) on its BBAN, and the report is limited to
            // value dates from dataOd to dataDo; both dates are passed through as given, with no
            // check that dataOd is not after dataDo.
            var request =
                new GetOperationsHistoryRequest()
                {
                    Document = new Alior.Document1()
                    {
                        GetAcctRpt = new GetAccountReport()
                        {
                            MsgId = new Alior.MessageIdentyfication1() { Id = msgIdHistoria },
                            AcctRptQryDef = new Alior.AccountReportQueryDefinition()
                            {
                                AcctRptCrit = new AccountReportCriteria()
                                {
                                    NewCrit = new NewCriteria()
                                    {
                                        SchCrit = new SearchCriteria()
                                        {
                                            AcctId = new Alior.AccountIdentification() { EQ = new AccountIdentification3Choice() { Item = rachunek, ItemElementName = ItemChoiceType9.BBAN } },
                                            AcctRptValDt = new AccountReportValueSearch()
                                            {
                                                DtSch = new DatePeriodDetails1() { FrDt = dataOd, ToDt = dataDo }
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
        /// Metoda zwraca odpowiedź na żądanie Historii rachunku z serwera Alior Bank
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        public Alior.GetOperationsHistoryResponse HistoriaResponse(Alior.GetOperationsHistoryRequest req)
        {
            // Synchronous call through the shared client; transport problems and service faults
            // surface as WCF exceptions to the caller, and nothing is caught or logged here.
            Alior.GetOperationsHistoryResponse resp = client.GetOperationsHistory(req);
            return resp;
        }

        /// <summary>
        /// Metoda zwraca odpowiedź w postaci Wyciągów na żądanie Wyciągu z serwera Alior Bank
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        public Alior.GetStatementResponse WyciagiResponse(Alior.GetStatementRequest req)
        {
            // Same pattern as HistoriaResponse: one blocking call, and exceptions propagate
            // unchanged.
            Alior.GetStatementResponse resp = client.GetStatement(req);
            return resp;
        }

        /// <summary>
        /// Konstruktor zapytania Wyciągu
        /// </summary>
        /// <param name="rachunek"></param>
        /// <param name="dataOd"></param>
        /// <param name="dataDo"></param>
        /// <returns></returns>
        public Alior.GetStatementRequest WyciagiRequest(string rachunek, DateTime dataOd, DateTime dataDo)
        {

            // Unlike the history request, the message Id here is the fixed literal
            // "REQ_GST_TEST_0001", so every statement request carries the same Id. The account and
            // date-range criteria follow the same BBAN/EQ and FrDt/ToDt pattern.
            GetStatementRequest stmntRequest = new GetStatementRequest()
            {
                Document = new Alior.Document3()
                {
                    GetStmt = new GetStatement()
                    {
                        MsgId = new Alior.MessageIdentyfication2() { Id = "REQ_GST_TEST_0001" },
                        StmtQryDef = new Alior.StatementQueryDefinition()
                        {
                            StmtCrit = new StatementCriteria()
                            {
                                NewCrit = new NewCriteria1()
                                {
                                    SchCrit = new SearchCriteria1()
                                    {
                                        AcctId = new Alior.AccountIdentification1()
                                        {
                                            EQ = new AccountIdentification3Choice2()
                                            {
                                                Item = rachunek,
                                                ItemElementName = ItemChoiceType19.BBAN
                                            }
                                        },
                                        StmtValDt = new StatementValueSearch()
                                        {
                                            DtSch = new DatePeriodDetails2()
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
            return stmntRequest;
        }

        /// <summary>
        /// Metoda zwraca odpowiedź w postaci informacji o Saldzie rachunku z serwera Alior Bank
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        public Alior.GetAccountBalanceResponse SaldoResponse(Alior.GetAccountBalanceRequest req)
        {
            // Sends the balance query built by SaldoRequest and returns the reply unchanged;
            // failures propagate as exceptions.
            Alior.GetAccountBalanceResponse resp = client.GetAccountBalance(req);
            return resp;
        }

        /// <summary>
        /// Konstruktor zapytania o Saldo rachunku
        /// </summary>
        /// <param name="rachunek"></param>
        /// <returns></returns>
        public Alior.GetAccountBalanceRequest SaldoRequest(string rachunek)
        {

            // Builds one search criterion for a single account, asking for two balance types. As
            // with statements, the message Id is the fixed literal "REQ_GAB_TEST_0001".
            GetAccountBalanceRequest saldoRequest = new GetAccountBalanceRequest()
            {
                Document = new Alior.Document9()
                {
                    GetAcct = new GetAccountV04()
                    {
                        MsgId = new Alior.MessageIdentification() { Id = "REQ_GAB_TEST_0001" },
                        AcctQryDef = new Alior.AccountQueryDefinition4()
                        {
                            AcctCrit = new AccountCriteriaDefinition4Choice()
                            {
                                Item = new AccountCriteria4()
                                {
                                    SchCrit = new System.Collections.Generic.List<CashAccountSearchCriteria4>()
                                    {
                                        new CashAccountSearchCriteria4()
                                        {
                                            // The generated types take arrays, so each collection
                                            // is written as a List initializer and turned into an
                                            // array with ToArray.
                                            AcctId = new System.Collections.Generic.List<AccountIdentificationSearchCriteriaChoice>()
                                            {
                                                new AccountIdentificationSearchCriteriaChoice()
                                                {
                                                    // Two nested choices: the inner one says the account
                                                    // value is a BBAN, and the outer ItemElementName EQ
                                                    // makes it an equality match.
                                                    Item = new AccountIdentification1Choice()
                                                    {
                                                        Item = rachunek,
                                                        ItemElementName = ItemChoiceType41.BBAN
                                                    },
                                                    ItemElementName = ItemChoiceType42.EQ
                                                }
                                            }.ToArray(),
                                            Bal = new System.Collections.Generic.List<BalanceDetails4>()
                                            {
                                                new BalanceDetails4()
                                                {
                                                    BalTp = new System.Collections.Generic.List<BalanceType3Choice>()
                                                    {
                                                        new BalanceType3Choice()
                                                        {
                                                            // Two balance types are requested in this order:
                                                            // AVLB, then BOOK. CtrPtyTp MULT is set once for the
                                                            // whole BalanceDetails4 entry.
                                                            Item=BalanceType10Code.AVLB
                                                        },
                                                        new BalanceType3Choice()
                                                        {
                                                            Item=BalanceType10Code.BOOK
                                                        }
                                                    }.ToArray(),
                                                    CtrPtyTp = BalanceCounterparty1Code.MULT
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
            return saldoRequest;
        }

        /// <summary>
        /// Konstruktor zapytania o operację przelewu
        /// </summary>
        /// <param name="przelewy"></param>
        /// <returns></returns>
        public Alior.DomesticTransferRequest PrzelewRequest(int idZestawienia, List<ListPrzelewyDTO> przelewy, string zleceniodawcaCIF)
        {
            // The message Id is derived only from the batch number, for example idZestawienia 57
            // gives "DT57". Building the same batch again gives the same MsgId.
            var msgIdPrzelewy = "DT" + idZestawienia.ToString();

            // Header and debtor data are taken only from przelewy[0], so all transfers are treated
            // as coming from the first element's ordering party, account and bank. Those fields on
            // later elements are ignored, and an empty list throws ArgumentOutOfRangeException
            // here.
            var nazwaZleceniodawcy = przelewy[0].ZleceniodawcaNazwa;
            var cifZleceniodawcy = zleceniodawcaCIF;
            var rachunekZleceniodawcy = przelewy[0].ZleceniodawcaRachunek;
            var identyfikatorMmbId = przelewy[0].ZleceniodawcaBank;
            // The batch date of the first element becomes the requested execution date of the
            // whole instruction.
            var planowanaDataRealizacji = przelewy[0].DataZestawienia;


            // NbOfTxs is the element count as text, for example 3 transfers give "3". CreDtTm is
            // local time at build.
            var grupyPlatnosci = new GroupHeader32()
            {
                MsgId = msgIdPrzelewy,
                CreDtTm = DateTime.Now,
                NbOfTxs = przelewy.Count().ToString(),
                InitgPty = new PartyIdentification32()
                {
                    Nm = nazwaZleceniodawcy,
                    Id = new Party6Choice()
                    {
                        Item = new PersonIdentification5()
                        {
                            Othr = new System.Collections.Generic.List<GenericPersonIdentification1>()
                            {
                                new GenericPersonIdentification1()
                                {
                                    // The CIF comes from the caller and not from the list; it is
                                    // the only identifier of the initiating party.
                                    Id =cifZleceniodawcy, //IDCIF
                                }
                            }.ToArray()
                        }
                    }
                }
            };

            // Select is lazy; the projection runs once, when ToArray is called while building the
            // payment instruction below. Each transfer uses NumerReferencyjny as both InstrId and
            // EndToEndId, amounts are always in PLN, banks are identified by member id under
            // clearing system code PLKNR, and the title becomes a single unstructured remittance
            // line. Only SplitPayment == 1 adds category purpose code VATX; any other value leaves
            // PmtTpInf null.
            var transferTransactionInfos =
                przelewy.Select(p => new CreditTransferTransactionInformation10()
                {
                    PmtId = new PaymentIdentification1()
                    {
                        InstrId = p.NumerReferencyjny.ToString(),
                        EndToEndId = p.NumerReferencyjny.ToString()
                    },
                    PmtTpInf =
                        ((p.SplitPayment == 1) ?
                        (new PaymentTypeInformation19()
                        {
                            CtgyPurp = new CategoryPurpose1Choice()
                            {
                                Item = "VATX",
                                ItemElementName = ItemChoiceType6.Cd
                            }
                        }) : null),
                    Amt = new AmountType3Choice()
                    {
                        Item = new ActiveOrHistoricCurrencyAndAmount()
                        {
                            Ccy = "PLN",
                            Value = p.Kwota
                        }
                    },
                    CdtrAgt = new BranchAndFinancialInstitutionIdentification4()
                    {
                        FinInstnId = new FinancialInstitutionIdentification7()
                        {
                            ClrSysMmbId = new ClearingSystemMemberIdentification2()
                            {
                                ClrSysId = new ClearingSystemIdentification2Choice()
                                {
                                    Item = "PLKNR",
                                    ItemElementName = ItemChoiceType2.Cd
                                },
                                MmbId = p.OdbiorcaBank
                            }
                        }
                    },
                    Cdtr = new PartyIdentification32()
                    {
                        Nm = p.OdbiorcaNazwa,
                        PstlAdr = new PostalAddress6()
                        {
                            Ctry = p.OdbiorcaKraj,
                            AdrLine = new string[] { p.OdbiorcaAdres1, p.OdbiorcaAdres2 }
                        }
                    },
                    CdtrAcct = new CashAccount16()
                    {
                        Id = new AccountIdentification4Choice()
                        {
                            Item = new GenericAccountIdentification1()
                            {
                                Id = p.OdbiorcaRachunek
                            }
                        }
                    },
                    RmtInf = new RemittanceInformation5()
                    {
                        Ustrd = new string[] { p.Tytulem }
                    }
                });

            // Every transfer goes into one payment instruction with a fixed PmtInfId, one debtor
            // account and one execution date.
            var paymentInstuctions = new System.Collections.Generic.List<PaymentInstructionInformation3>()
            {
                new PaymentInstructionInformation3()
                {
                    PmtInfId = "Domestic_pocket_signed", //bez tego ID – nie będą nadawane unikalne ID do platnosci w systemie Alior Bank!
                    PmtMtd = PaymentMethod3Code.TRF,
                    ReqdExctnDt = planowanaDataRealizacji, //DataRealizacji != DataWygenerowania
                    Dbtr = new PartyIdentification32()
                    {
                        Nm = nazwaZleceniodawcy
                    },
                    DbtrAcct = new CashAccount16()
                    {
                        Id = new AccountIdentification4Choice()
                        {
                            Item = new GenericAccountIdentification1()
                            {
                                Id = rachunekZleceniodawcy
                            }
                        }
                    },
                    DbtrAgt = new BranchAndFinancialInstitutionIdentification4()
                    {
                        FinInstnId = new FinancialInstitutionIdentification7()
                        {
                            ClrSysMmbId = new ClearingSystemMemberIdentification2()
                            {
                                ClrSysId = new ClearingSystemIdentification2Choice()
                                {
                                    Item = "PLKNR",
                                    ItemElementName = ItemChoiceType2.Cd
                                },
                                MmbId = identyfikatorMmbId
                            }
                        }
                    },
                    CdtTrfTxInf = transferTransactionInfos.ToArray()
                }
            };

            // The group header and the one-element instruction array are wrapped into the customer
            // credit transfer initiation document. The request is only built here; PrzelewResponse
            // sends it.
            var pReq = new DomesticTransferRequest()
            {
                Item = new Alior.Document()
                {
                    CstmrCdtTrfInitn = new CustomerCreditTransferInitiationV03()
                    {
                        GrpHdr = grupyPlatnosci,
                        PmtInf = paymentInstuctions.ToArray()
                    }
                }
            };

            return pReq;
        }

        /// <summary>
        /// Variant of PrzelewRequest that gives each transfer its own payment instruction holding
        /// exactly one transaction. It takes no batch number and sets no split-payment category.
        /// </summary>
        public Alior.DomesticTransferRequest PrzelewSingleRequest(List<ListPrzelewyDTO> przelewy, string zleceniodawcaCIF)
        {

            // As in PrzelewRequest, debtor data comes only from the first element, and an empty
            // list throws here.
            var nazwaZleceniodawcy = przelewy[0].ZleceniodawcaNazwa;
            var cifZleceniodawcy = zleceniodawcaCIF;
            var rachunekZleceniodawcy = przelewy[0].ZleceniodawcaRachunek;
            var identyfikatorMmbId = przelewy[0].ZleceniodawcaBank;

            // The MsgId uses the build time to the second ("Przelewy_" + yyyyMMdd_HHmmss), so two
            // calls within one second produce the same Id.
            var grupyPlatnosci = new GroupHeader32()
            {
                MsgId = "Przelewy_" + DateTime.Now.ToString("yyyyMMdd_HHmmss"),
                CreDtTm = DateTime.Now,
                NbOfTxs = przelewy.Count().ToString(),
                InitgPty = new PartyIdentification32()
                {
                    Nm = nazwaZleceniodawcy,
                    Id = new Party6Choice()
                    {
                        Item = new PersonIdentification5()
                        {
                            Othr = new System.Collections.Generic.List<GenericPersonIdentification1>()
                            {
                                new GenericPersonIdentification1()
                                {
                                    // Caller-supplied CIF, used as the initiating party's
                                    // identifier as in PrzelewRequest.
                                    Id =cifZleceniodawcy, //IDCIF
                                }
                            }.ToArray()
                        }
                    }
                }
            };

            var transferTransactionInfos =
                przelewy.Select(p => new CreditTransferTransactionInformation10()
                {
                    PmtId = new PaymentIdentification1()
                    {
                        InstrId = p.NumerReferencyjny.ToString(),
                        EndToEndId = p.NumerReferencyjny.ToString()
                    },
                    Amt = new AmountType3Choice()
                    {
                        Item = new ActiveOrHistoricCurrencyAndAmount()
                        {
                            Ccy = "PLN",
                            Value = p.Kwota
                        }
                    },
                    CdtrAgt = new BranchAndFinancialInstitutionIdentification4()
                    {
                        FinInstnId = new FinancialInstitutionIdentification7()
                        {
                            ClrSysMmbId = new ClearingSystemMemberIdentification2()
                            {
                                ClrSysId = new ClearingSystemIdentification2Choice()
                                {
                                    Item = "PLKNR",
                                    ItemElementName = ItemChoiceType2.Cd
                                },
                                MmbId = p.OdbiorcaBank
                            }
                        }
                    },
                    Cdtr = new PartyIdentification32()
                    {
                        Nm = p.OdbiorcaNazwa,
                        PstlAdr = new PostalAddress6()
                        {
                            Ctry = p.OdbiorcaKraj,
                            AdrLine = new string[] { p.OdbiorcaAdres1, p.OdbiorcaAdres2 }
                        }
                    },
                    CdtrAcct = new CashAccount16()
                    {
                        Id = new AccountIdentification4Choice()
                        {
                            Item = new GenericAccountIdentification1()
                            {
                                Id = p.OdbiorcaRachunek
                            }
                        }
                    },
                    RmtInf = new RemittanceInformation5()
                    {
                        Ustrd = new string[] { p.Tytulem }
                    }
                });

            // The index overload numbers instructions from 1: the third transfer gets PmtInfId
            // "PaymentInstructionInformation3.Single_3". Every instruction asks for execution at
            // DateTime.Now and repeats the same debtor account and bank. The sequence is lazy and
            // is turned into an array when the request is built.
            var paymentInstuctions = przelewy.Select((p, i) => new PaymentInstructionInformation3()
            {
                PmtInfId = "PaymentInstructionInformation3.Single_" + (i + 1).ToString(), //bez tego ID – nie będą nadawane unikalne ID do platnosci w systemie Alior Bank!
                PmtMtd = PaymentMethod3Code.TRF,
                ReqdExctnDt = DateTime.Now,
                Dbtr = new PartyIdentification32()
                {
                    Nm = nazwaZleceniodawcy
                },
                DbtrAcct = new CashAccount16()
                {
                    Id = new AccountIdentification4Choice()
                    {
                        Item = new GenericAccountIdentification1()
                        {
                            Id = rachunekZleceniodawcy
                        }
                    }
                },
                DbtrAgt = new BranchAndFinancialInstitutionIdentification4()
                {
                    FinInstnId = new FinancialInstitutionIdentification7()
                    {
                        ClrSysMmbId = new ClearingSystemMemberIdentification2()
                        {
                            ClrSysId = new ClearingSystemIdentification2Choice()
                            {
                                Item = "PLKNR",
                                ItemElementName = ItemChoiceType2.Cd
                            },
                            MmbId = identyfikatorMmbId
                        }
                    }
                },
                CdtTrfTxInf = new System.Collections.Generic.List<CreditTransferTransactionInformation10>()
                                {
                                    new CreditTransferTransactionInformation10()
                                    {
                                        // This single transaction has the same fields as in
                                        // PrzelewRequest: reference number as both ids, PLN
                                        // amount, PLKNR creditor agent, address lines and title.
                                        // There is no PmtTpInf, so split-payment flags are not
                                        // sent.
                                        PmtId = new PaymentIdentification1()
                                        {
                                            InstrId = p.NumerReferencyjny.ToString(),
                                            EndToEndId = p.NumerReferencyjny.ToString()
                                        },
                                        Amt = new AmountType3Choice()
                                        {
                                            Item = new ActiveOrHistoricCurrencyAndAmount()
                                            {
                                                Ccy = "PLN",
                                                Value = p.Kwota
                                            }
                                        },
                                        CdtrAgt = new BranchAndFinancialInstitutionIdentification4()
                                        {
                                            FinInstnId = new FinancialInstitutionIdentification7()
                                            {
                                                ClrSysMmbId = new ClearingSystemMemberIdentification2()
                                                {
                                                    ClrSysId = new ClearingSystemIdentification2Choice()
                                                    {
                                                        Item = "PLKNR",
                                                        ItemElementName = ItemChoiceType2.Cd
                                                    },
                                                    MmbId = p.OdbiorcaBank
                                                }
                                            }
                                        },
                                        Cdtr = new PartyIdentification32()
                                        {
                                            Nm = p.OdbiorcaNazwa,
                                            PstlAdr = new PostalAddress6()
                                            {
                                                Ctry = p.OdbiorcaKraj,
                                                AdrLine = new string[] { p.OdbiorcaAdres1, p.OdbiorcaAdres2 }
                                            }
                                        },
                                        CdtrAcct = new CashAccount16()
                                        {
                                            Id = new AccountIdentification4Choice()
                                            {
                                                Item = new GenericAccountIdentification1()
                                                {
                                                    Id = p.OdbiorcaRachunek
                                                }
                                            }
                                        },
                                        RmtInf = new RemittanceInformation5()
                                        {
                                            Ustrd = new string[] { p.Tytulem }
                                        }
                                    }
                                }.ToArray()
            });

            var paymentInstuction = new System.Collections.Generic.List<PaymentInstructionInformation3>()
            {
                new PaymentInstructionInformation3()
                {
                    PmtInfId = "Domestic_pocket_signed", //bez tego ID – nie będą nadawane unikalne ID do platnosci w systemie Alior Bank!
                    PmtMtd = PaymentMethod3Code.TRF,
                    ReqdExctnDt = DateTime.Now,
                    Dbtr = new PartyIdentification32()
                    {
                        Nm = nazwaZleceniodawcy
                    },
                    DbtrAcct = new CashAccount16()
                    {
                        Id = new AccountIdentification4Choice()
                        {
                            Item = new GenericAccountIdentification1()
                            {
                                Id = rachunekZleceniodawcy
                            }
                        }
                    },
                    DbtrAgt = new BranchAndFinancialInstitutionIdentification4()
                    {
                        FinInstnId = new FinancialInstitutionIdentification7()
                        {
                            ClrSysMmbId = new ClearingSystemMemberIdentification2()
                            {
                                ClrSysId = new ClearingSystemIdentification2Choice()
                                {
                                    Item = "PLKNR",
                                    ItemElementName = ItemChoiceType2.Cd
                                },
                                MmbId = identyfikatorMmbId
                            }
                        }
                    },
                    CdtTrfTxInf = transferTransactionInfos.ToArray()
                }
            };

            // PmtInf comes from the per-transfer sequence, so a list of n transfers gives n
            // instructions, each holding one transaction, and NbOfTxs in the header is also n.
            var pReq = new DomesticTransferRequest()
            {
                Item = new Alior.Document()
                {
                    CstmrCdtTrfInitn = new CustomerCreditTransferInitiationV03()
                    {
                        GrpHdr = grupyPlatnosci,
                        PmtInf = paymentInstuctions.ToArray()
                    }
                }
            };

            return pReq;
        }

        public Alior.DomesticTransferResponse PrzelewResponse(Alior.DomesticTransferRequest req)
        {
            // Submits a transfer document built by either PrzelewRequest or PrzelewSingleRequest;
            // the same service operation accepts both shapes.
            Alior.DomesticTransferResponse resp = client.DomesticTransfer(req);
            return resp;
        }

        /// <summary>
        /// Konstruktor zapytania RaportPlatnosci
        /// </summary>
        /// <param name="orgnlMsgId"></param>
        /// <returns></returns>
        public Alior.GetPaymentStatusReportRequest RaportPlatnosciRequest(string orgnlMsgId)
        {

            // Asks for the status of an earlier message identified by orgnlMsgId. The request's
            // own Id is "PSR_" plus the local time to the second, and CreDtTm is set from a
            // separate DateTime.Now read.
            GetPaymentStatusReportRequest rpreq = new GetPaymentStatusReportRequest()
            {
                Item = new Alior.Document7()
                {
                    GetPayStsRpt = new GetPaymentStatusReport()
                    {
                        GrpHdr = new GrpHeader()
                        {
                            MsgId = new MessageId()
                            {
                                Id = "PSR_" + DateTime.Now.ToString("yyyyMMdd_HHmmss")
                            },
                            CreDtTm = DateTime.Now
                        },

                        OrgnlGrpInfAndSts = new OriginalGrpInfoAndStatus1
                        {
                            OrgnlMsgId = orgnlMsgId
                        }
                    }
                }
            };
            return rpreq;
        }

        public Alior.GetPaymentStatusReportResponse RaportPlatnosciResponse(Alior.GetPaymentStatusReportRequest req)
        {
            // Blocking call that returns the status report as received; faults propagate to the
            // caller.
            Alior.GetPaymentStatusReportResponse resp = client.GetPaymentStatusReport(req);
            return resp;
        }

        /// <summary>
        /// Hands typeof(T), the compile-time type argument, to the helper, not the runtime type.
        /// Passing an object through a variable typed as a base class or object gives the helper
        /// that declared type.
        /// </summary>
        public string ObiektDoString<T>(T obiekt)
        {

            string wygenerowaneXML = SYNORIX.Klient.WebService.Uzytki.ObiektDoXml(typeof(T), obiekt, false);
            return wygenerowaneXML;
        }

    }

    /// <summary>
    /// Holder for a static path; it is internal, so it can only be used inside this assembly.
    /// </summary>
    internal class Uzytki
    {
        /// <summary>
        /// The path is built from the application base directory with backslash separators when the
        /// class is first used. The field is not readonly, so any code in the assembly can reassign
        /// it.
        /// </summary>
        public static string logFolderApiBank = AppDomain.CurrentDomain.BaseDirectory + "\\Log\\ApiBank\\";
    }

    // Defines a IEndpointBehavior
    internal class XadesEndpointBehavior : BehaviorExtensionElement, IEndpointBehavior
    {
        /// <summary>
        /// Adds no binding parameters; the behavior works only through message inspectors.
        /// </summary>
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        /// <summary>
        /// Runs when a client channel is built: each client that has this behavior gets its own new
        /// XadesSignerInterceptor in its message inspector list.
        /// </summary>
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            clientRuntime.MessageInspectors.Add(new XadesSignerInterceptor());
        }

        /// <summary>
        /// Applies only when the behavior is attached to a service-side endpoint. The constructor
        /// above adds it only to the client endpoint, so this path is not reached there.
        /// </summary>
        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            // Registers a separate interceptor instance as a dispatch-side message inspector.
            endpointDispatcher.DispatchRuntime.MessageInspectors.Add(new XadesSignerInterceptor());
        }

        /// <summary>
        /// Performs no checks, so attaching the behavior never fails validation.
        /// </summary>
        public void Validate(ServiceEndpoint endpoint)
        {
        }

        /// <summary>
        /// Required by BehaviorExtensionElement so configuration can name this class as a behavior
        /// extension.
        /// </summary>
        public override System.Type BehaviorType
        {
            get { return typeof(XadesEndpointBehavior); }
        }

        /// <summary>
        /// Used when the behavior is declared in a config file; each call returns a fresh instance,
        /// the same as the direct construction in ObslugaBankConnect.
        /// </summary>
        protected override object CreateBehavior()
        {
            return new XadesEndpointBehavior();
        }
    }

}
