/*
 * Builds request objects for a bank's SOAP web service and sends them through one WCF client set
 * up in the constructor. The work comes in pairs: a ...Request method fills a nested request
 * object from plain arguments or DTOs, and the matching ...Response method passes that object to
 * the client and returns the service's answer. The client, with its certificate, transport
 * security and optional endpoint behavior, is the only state the methods share, so a constructor
 * must finish before any Response call. ObiektDoString turns any of these objects into XML text
 * through an outside helper.
 */
using obreRen.BankConnect.BNPParibasService;
using obreRen.DAL;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Xml.Serialization;

namespace obreRen.BankConnect
{
    /// <summary>
    /// Request builders never touch the client, so they work without a reachable service; only the
    /// Response methods go over the network.
    /// </summary>
    public class ObslugaBNPParibasService
    {
        /// <summary>
        /// Assigned only in the primary constructor and read by every Response method, so all
        /// service calls share this one proxy and its settings.
        /// </summary>
        cdcws00101PortClient client;

        /// <summary>
        /// Sets up an optional authenticated proxy, then a transport-secured binding that presents
        /// a client certificate, then the port client, in that order. Two steps change process-wide
        /// settings, so a later instance with a proxy address replaces the default proxy for
        /// everything in the process.
        /// </summary>
        public ObslugaBNPParibasService(string adresWS, string thumbprint, bool podpisac, string adresProxy, string autentykacjaLogin, string autentykacjaHaslo)
        {
            //konfigurcja proxy
            if (adresProxy != String.Empty)
            {
                // The second argument is BypassOnLocal, so local addresses skip the proxy; the
                // login and password become the proxy's credentials.
                var proxy = new WebProxy(adresProxy, true);
                proxy.Credentials = new NetworkCredential(autentykacjaLogin, autentykacjaHaslo);
                // This sets the default proxy for the whole process, not just for this binding, so
                // other WebRequest traffic uses it too; with an empty address this is skipped and
                // any earlier default stays in place.
                WebRequest.DefaultWebProxy = proxy;
            }

            BasicHttpBinding binding = new BasicHttpBinding();
            // In Transport mode HTTPS carries the security, so adresWS must be an https address;
            // WCF rejects an http one.
            binding.Security.Mode = BasicHttpSecurityMode.Transport;
            // The client proves its identity with the certificate chosen below instead of a user
            // name and password.
            binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Certificate;
            // 52428800 bytes is 50 × 1024 × 1024, which lets large statements and file lists come
            // back; a bigger response fails with a quota error.
            binding.MaxReceivedMessageSize = 52428800;//50MB
            // This parses to ten minutes, the time allowed to write a request, which matters for
            // large transfer batches.
            binding.SendTimeout = TimeSpan.Parse("00:10:00");
            // A malformed address makes the Uri constructor throw here, before any client exists.
            Uri uri = new Uri(adresWS);
            EndpointAddress endPoint = new EndpointAddress(uri);
            client = new cdcws00101PortClient(binding, endPoint);
            // This forces TLS 1.2 for all ServicePointManager connections in the process. It is
            // set before the first call opens the channel, so that call uses it.
            System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            // The certificate is looked up by thumbprint in the current user's personal store. If
            // none matches, the call throws and the constructor fails, rather than leaving a
            // client with no certificate.
            client.ClientCredentials.ClientCertificate.SetCertificate(
                StoreLocation.CurrentUser, StoreName.My,
                X509FindType.FindByThumbprint, thumbprint);

            // The extra endpoint behavior is added only when podpisac is true. It is added here,
            // before the client is opened, because behaviors added after opening are not applied.
            if (podpisac) client.Endpoint.EndpointBehaviors.Add(new BNPParibasEndpointBehavior());
        }

        /// <summary>
        /// Empty strings are passed for the proxy settings, so the proxy branch is skipped and the
        /// default proxy is left unchanged.
        /// </summary>
        public ObslugaBNPParibasService(string adresWS, string thumbprint, bool podpisac) : this(adresWS, thumbprint, podpisac, "", "", "") { }

        //pobranie odpowiedzi
        public GetStatementResponseType WyciagResponse(GetStatementRequestType req)
        {
            // This is a straight pass-through: service faults and communication errors reach the
            // caller as exceptions.
            GetStatementResponseType resp = client.GetStatement(req);
            return resp;
        }

        //przygotowanie wyciągu
        public GetStatementRequestType WyciagRequest(string rachunek, DateTime data, bool wyciagPDF)
        {
            // Only this builder puts "PL" in front of the account number before marking it as
            // IBAN. A 26-digit number therefore becomes a 28-character value, so callers pass the
            // number without a country code.
            rachunek = "PL" + rachunek;
            // The id is "REQ_GS_" plus a 15-character time stamp, 22 characters in all, which fits
            // the 35-character limit noted below. Two requests built within the same second get
            // the same id.
            string reqId = "REQ_GS_" + DateTime.Now.ToString("yyyyMMdd_hhmmss");
            GetStatementRequestType req = new GetStatementRequestType
            {
                Document = new Document5
                {
                    GetStmt = new GetStatement
                    {
                        MsgId = new MessageIdentyfication1
                        {
                            Id = reqId //max 35 znaków
                        },
                        StmtQryDef = new StatementQueryDefinition
                        {
                            StmtCrit = new StatementCriteria
                            {
                                NewCrit = new NewCriteria1
                                {
                                    SchCrit = new SearchCriteria1
                                    {
                                        AcctId = new AccountIdentification1
                                        {
                                            EQ = new AccountIdentification3Choice1
                                            {
                                                Item = (object)rachunek,
                                                ItemElementName = ItemChoiceType22.IBAN
                                            }
                                        },
                                        StmtValDt = new StatementValueSearch
                                        {
                                            DtSch = new DatePeriodDetails4
                                            {
                                                Item = (object)data,
                                            }
                                        },
                                        StmtFrmt = wyciagPDF ? StatementFormat.PDF : StatementFormat.XML,
                                        StmtFrmtSpecified = true
                                    }
                                }
                            }
                        }
                    }
                }
            };
            // The single date is placed as the choice item of the date search. StmtFrmtSpecified
            // is true so XmlSerializer writes the PDF or XML format element; without it the
            // element is left out.
            return req;
        }

        //pobranie odpowiedzi
        public GetAccountReportResponseType HistoriaResponse(GetAccountReportRequestType req)
        {
            // This is a pass-through like WyciagResponse, and errors surface as exceptions.
            GetAccountReportResponseType resp = client.GetAccountReport(req);
            return resp;
        }

        //przygotowanie raportu
        public GetAccountReportRequestType HistoriaRequest(string rachunek, DateTime dataOd, DateTime dataDo)
        {
            // "REQ_GAR_" plus the stamp gives 23 characters. The account goes in as given, with no
            // "PL" prefix, and the range is dataOd to dataDo with no check that dataOd comes
            // first.
            string reqId = "REQ_GAR_" + DateTime.Now.ToString("yyyyMMdd_hhmmss");
            GetAccountReportRequestType req = new GetAccountReportRequestType
            {
                Document = new Document3
                {
                    GetAcctRpt = new GetAccountReport
                    {
                        MsgId = new MessageIdentyfication
                        {
                            Id = reqId //max 35 znaków
                        },
                        AcctRptQryDef = new AccountReportQueryDefinition
                        {
                            AcctRptCrit = new AccountReportCriteria
                            {
                                NewCrit = new NewCriteria
                                {
                                    SchCrit = new SearchCriteria
                                    {
                                        AcctId = new AccountIdentification
                                        {
                                            EQ = new AccountIdentification3Choice
                                            {
                                                Item = (object)rachunek,
                                                ItemElementName = ItemChoiceType8.IBAN
                                            }
                                        },
                                        Item = new AccountReportValueSearch
                                        {
                                            DtSch = new DatePeriodDetails2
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
            return req;
        }

        //pobranie odpowiedzi
        public GetPaymentStatusReportResponseType PrzelewyResponse(TransferRequestType req)
        {
            // The transfer batch is sent through DomesticTransfer, and the service answers with a
            // payment status report rather than a transfer-specific type.
            GetPaymentStatusReportResponseType resp = client.DomesticTransfer(req);
            return resp;
        }

        //przygotowanie przelewów
        public TransferRequestType PrzelewyRequest(Int32 idZestawienia, List<ListPrzelewyDTO> przelewy, string zleceniodawcaCIF, string uzytkownikFK)
        {
            // The message id is "DT" plus the batch id, so batch 1234 gives "DT1234". Sending the
            // same batch again reuses that id.
            string reqId = "DT" + idZestawienia.ToString();
            // Reading przelewy[0] needs at least one transfer, because an empty list throws
            // ArgumentOutOfRangeException here. Debtor name, account and bank all come from the
            // first item, and values on later items are ignored.
            string zleceniodawcaNazwa = przelewy[0].ZleceniodawcaNazwa;
            string zleceniodawcaCif = zleceniodawcaCIF;
            string zleceniodawcaRachunek = przelewy[0].ZleceniodawcaRachunek;
            string zleceniodawcaMmbId = przelewy[0].ZleceniodawcaBank;
            // The first item's DataZestawienia becomes the requested execution date for the whole
            // batch.
            DateTime data = przelewy[0].DataZestawienia;
            //GroupHeader32
            GroupHeader32 header = new GroupHeader32
            {
                MsgId = reqId,
                CreDtTm = DateTime.Now,
                NbOfTxs = przelewy.Count().ToString(),
                InitgPty = new PartyIdentification324
                {
                    Nm = uzytkownikFK,
                    Id = new Party6Choice3
                    {
                        Item = new OrganisationIdentification43
                        {
                            Othr = new List<GenericOrganisationIdentification13>
                            {
                                new GenericOrganisationIdentification13
                                {
                                    // The CIF passed in identifies the initiating party, and
                                    // uzytkownikFK is only its name. NbOfTxs above is the list
                                    // count as text, for example "3" for three transfers.
                                    Id = zleceniodawcaCif
                                }
                            }.ToArray()
                        }
                    }
                }
            };

            //CreditTransferTransactionInformation10List
            IEnumerable<CreditTransferTransactionInformation10> CreditTransferTransaction =
                przelewy.Select(p => new CreditTransferTransactionInformation10
                {
                    PmtId = new PaymentIdentification1
                    {
                        EndToEndId = p.NumerReferencyjny.ToString()
                    },
                    PmtTpInf = new PaymentTypeInformation19
                    {
                        LclInstrm = p.SplitPayment==1 ? new LocalInstrument2Choice1 { Item = "OTHR/VAT53", ItemElementName = ItemChoiceType51.Cd } : null
                    },
                    Amt = new AmountType3Choice1
                    {
                        Item = new ActiveOrHistoricCurrencyAndAmount3
                        {
                            Ccy = "PLN",
                            Value = p.Kwota
                        }
                    },
                    CdtrAgt = new BranchAndFinancialInstitutionIdentification43
                    {
                        FinInstnId = new FinancialInstitutionIdentification73
                        {
                            ClrSysMmbId = new ClearingSystemMemberIdentification23
                            {
                                ClrSysId = new ClearingSystemIdentification2Choice3
                                {
                                    Item = "PLKNR",
                                    ItemElementName = ItemChoiceType48.Cd
                                },
                                MmbId = p.OdbiorcaBank
                            }
                        }
                    },
                    Cdtr = new PartyIdentification324
                    {
                        Nm = p.OdbiorcaNazwa,
                        PstlAdr = new PostalAddress63
                        {
                            Ctry = p.OdbiorcaKraj,
                            AdrLine = new string[] { p.OdbiorcaAdres1, p.OdbiorcaAdres2 }
                        }
                    },
                    CdtrAcct = new CashAccount163
                    {
                        Id = new AccountIdentification4Choice3
                        {
                            Item = new GenericAccountIdentification13
                            {
                                Id = p.OdbiorcaRachunek
                            }
                        }
                    },
                    RmtInf = new RemittanceInformation53
                    {
                        Ustrd = new string[] { p.Tytulem }
                    },
                    InstrForDbtrAgt = "SEND" //wymóg banku
                });

            //PaymentInstructionInformation3List
            string pmtInfId = "DT_" + DateTime.Now.ToString("yyyyMMdd_HHmmss");
            // Each DTO above maps to one transaction, and that Select runs only when ToArray is
            // called below. A SplitPayment of 1 adds local instrument code "OTHR/VAT53"; any other
            // value leaves it null, so the element is omitted. Amounts are always in PLN, and the
            // creditor bank is named by its member id under the PLKNR clearing system. The two
            // address lines and the single title line are copied unchanged.
            List<PaymentInstructionInformation3> InstructionInformation = new List<PaymentInstructionInformation3> { 
                new PaymentInstructionInformation3
                {
                    // All transfers go into one payment instruction block. Its id is "DT_" with a
                    // 24-hour time stamp, so it differs from MsgId and repeats only for batches
                    // built in the same second.
                    PmtInfId = pmtInfId,
                    PmtMtd = PaymentMethod3Code.TRF,
                    ReqdExctnDt = data,
                    Dbtr = new PartyIdentification324
                    {
                        Nm = zleceniodawcaNazwa
                    },
                    DbtrAcct = new CashAccount163
                    {
                        Id = new AccountIdentification4Choice3
                        {
                            Item = new GenericAccountIdentification13
                            {
                                Id = zleceniodawcaRachunek
                            }
                        }
                    },
                    DbtrAgt = new BranchAndFinancialInstitutionIdentification43
                    {
                        FinInstnId = new FinancialInstitutionIdentification73
                        {
                            ClrSysMmbId = new ClearingSystemMemberIdentification23
                            {
                                ClrSysId = new ClearingSystemIdentification2Choice3
                                {
                                    Item = "PLKNR",
                                    ItemElementName = ItemChoiceType48.Cd
                                },
                                MmbId = zleceniodawcaMmbId
                            }
                        }
                    },
                    CdtTrfTxInf = CreditTransferTransaction.ToArray()
                }
            };

            //CustomerCreditTransferInitiationV03
            CustomerCreditTransferInitiationV03 CreditTransferInitiation = new CustomerCreditTransferInitiationV03
            {
                GrpHdr = header,
                PmtInf = InstructionInformation.ToArray()
            };

            //TransferRequestType
            TransferRequestType req = new TransferRequestType
            {
                Document = new Document21
                {
                    CstmrCdtTrfInitn = CreditTransferInitiation
                }
            };
            // The request is only built here; PrzelewyResponse sends it.
            return req;
        }

        public string ObiektDoString<T>(T obiekt)
        {
            // The helper is given typeof(T), the compile-time type, not the runtime type of
            // obiekt. A value held in a base-typed variable is therefore described by the base
            // type.
            return SYNORIX.Klient.WebService.Uzytki.ObiektDoXml(typeof(T), obiekt, false);
        }

        public GetMassPaymentsFileListRequestType PlatnosciMasoweListaPlikowRequest()
        {
            // "REQ_GMPFL_" plus the stamp gives 25 characters, within the same 35-character id
            // limit.
            string identyfikator = "REQ_GMPFL_" + DateTime.Now.ToString("yyyyMMdd_hhmmss");
            GetMassPaymentsFileListRequestType req = new GetMassPaymentsFileListRequestType
            {
                Document = new Document25
                {
                    GetMassPaymentsFileList = new GetMassPaymentsFileList
                    {
                        GrpHdr = new GrpHeader5
                        {
                            CreDtTm = DateTime.Now,
                            MsgId = new MessageId5
                            {
                                Id = identyfikator
                            }
                        },
                        MPListQryDef = new MassPaymentListQueryDefinition
                        {
                            MPListCrit = new MassPaymentListCriteria
                            {
                                NewCrit = new NewCriteria5
                                {
                                    SchCrit = new SearchCriteria6
                                    {
                                        Items = new object[]
                {
                    new Account
                    {
                        // The search criteria hold one Account item with this fixed id, paired by
                        // position with one ItemsChoiceType3 left at its default value.
                        // XmlSerializer matches Items and ItemsElementName index by index, so both
                        // arrays must stay the same length.
                        Id = "00160000000000000000000000"
                    }
                },
                                        ItemsElementName = new ItemsChoiceType3[1]
                                        {
                    new ItemsChoiceType3()
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            };

            return req;
        }

        public GetMassPaymentsFileListResponseType PlatnosciMasoweListaPlikowResponse(GetMassPaymentsFileListRequestType req)
        {
            // This is a pass-through, and service errors reach the caller as exceptions.
            GetMassPaymentsFileListResponseType resp = client.GetMassPaymentsFileList(req);
            return resp;
        }


        /// <summary>
        /// The query covers one payment day, with the same date used as both start and end. An
        /// impossible date, such as month 13 or day 32, makes the DateTime constructor throw before
        /// anything is built.
        /// </summary>
        public GetDDReportListRequestType _GetDDReportListRequestType(int _rok, int _miesiac, int _dzien)
        {
            // The id is "REQ_GDDRL_" plus the stamp, 25 characters. The creation time is converted
            // to UTC, and CreDtTmSpecified is set so XmlSerializer writes it.
            string identyfikator = "REQ_GDDRL_" + DateTime.Now.ToString("yyyyMMdd_hhmmss");
            GetDDReportListRequestType req = new GetDDReportListRequestType
            {
                Document = new Document27
                {
                    GetDDReportList = new GetDDReportList
                    {
                        GrpHdr = new GrpHeader6
                        {
                            MsgId = new MessageId6
                            {
                                Id = identyfikator
                            },
                            CreDtTm = DateTime.Now.ToUniversalTime(),
                            CreDtTmSpecified = true
                        },
                        DDRptListQryDef = new DDReportListQueryDefinition
                        {
                            DDRptListCrit = new DDReportListCriteria
                            {
                                NewCrit = new NewCriteria6
                                {
                                    SchCrit = new SearchCriteria7
                                    {
                                        PmtDt = new PaymentDate1
                                        {
                                            DtSch = new DatePeriodDetails12
                                            {
                                                DtFrom = new DateTime(_rok, _miesiac, _dzien),
                                                DtTo = new DateTime(_rok, _miesiac, _dzien)
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            };
            return req;
        }

        public GetDDReportListResponseType _GetDDReportList(GetDDReportListRequestType req)
        {
            // This is a pass-through; the returned list is not inspected here.
            GetDDReportListResponseType resp = client.GetDDReportList(req);
            return resp;
        }

        public GetAvailableFilesListRequestType _GetAvailableFilesListRequestType()
        {
            // Only a header is set, with the id ("REQ_GAFL_" plus the stamp, 24 characters) and
            // the local creation time. The request has no search criteria.
            string identyfikator = "REQ_GAFL_" + DateTime.Now.ToString("yyyyMMdd_hhmmss");
            GetAvailableFilesListRequestType req = new GetAvailableFilesListRequestType
            {
                Document = new Document13
                {
                    GetAvlbFlLst = new GetDocumentList1
                    {
                        GrpHdr = new GroupHeader
                        {
                            CreDtTm = DateTime.Now,
                            MsgId = identyfikator
                        }
                    }
                }
            };
            return req;
        }

        public GetAvailableFilesListResponseType _GetAvailableFilesListResponseType(GetAvailableFilesListRequestType req)
        {
            // This is a pass-through, and errors surface as exceptions.
            GetAvailableFilesListResponseType resp = client.GetAvailableFilesList(req);
            return resp;
        }

        public GetDDReportRequestType _GetDDReportRequestType(string _RptId, string _RptName)
        {
            // "REQ_GDDR_" plus the stamp gives 24 characters. Unlike the other builders, this
            // header sets no creation time, and the report id and name are copied without checks.
            string identyfikator = "REQ_GDDR_" + DateTime.Now.ToString("yyyyMMdd_hhmmss"); ;
            GetDDReportRequestType req = new GetDDReportRequestType
            {
                Document = new Document29
                {
                    GetDDReport = new GetDDReport
                    {
                        GrpHdr = new GrpHeader7
                        {
                            MsgId = new MessageId7
                            {
                                Id = identyfikator
                            }
                        },
                        RptDDQryDef = new DDReportQueryDefinition
                        {
                            RptDDCrit = new DDReportCriteria
                            {
                                NewCrit = new NewCriteria7
                                {
                                    SchCrit = new SearchCriteria8
                                    {
                                        RptId = _RptId,
                                        RptName = _RptName
                                    }
                                }
                            }
                        }
                    }
                }
            };
            return req;
        }

        public GetDDReportResponseType _GetDDReportResponseType(GetDDReportRequestType req)
        {
            // This is a pass-through that returns the service's answer unchanged.
            GetDDReportResponseType resp = client.GetDDReport(req);
            return resp;
        }
    }
}
