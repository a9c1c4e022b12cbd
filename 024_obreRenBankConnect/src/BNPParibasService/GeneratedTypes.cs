// Generated types of the bank service description (written from the calls in this folder).
using System;
using System.Xml.Serialization;

namespace obreRen.BankConnect.BNPParibasService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class Account
    {
        [XmlElement(Order = 0)]
        public string Id { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class AccountIdentification
    {
        [XmlElement(Order = 0)]
        public AccountIdentification3Choice EQ { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class AccountIdentification1
    {
        [XmlElement(Order = 0)]
        public AccountIdentification3Choice1 EQ { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class AccountIdentification3Choice
    {
        [XmlElement("Dt", typeof(DateTime), DataType = "date", Order = 0)]
        public object Item { get; set; }

        [XmlIgnore]
        public ItemChoiceType8 ItemElementName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class AccountIdentification3Choice1
    {
        [XmlElement("IBAN", typeof(string), Order = 0)] [XmlChoiceIdentifier("ItemElementName")]
        public object Item { get; set; }

        [XmlIgnore]
        public ItemChoiceType22 ItemElementName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class AccountIdentification4Choice1
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class AccountIdentification4Choice3
    {
        [XmlElement("Othr", Order = 0)]
        public GenericAccountIdentification13 Item { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class AccountInterest21
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class AccountReportCriteria
    {
        [XmlElement(Order = 0)]
        public NewCriteria NewCrit { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class AccountReportQueryDefinition
    {
        [XmlElement(Order = 0)]
        public AccountReportCriteria AcctRptCrit { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class AccountReportValueSearch
    {
        [XmlElement(Order = 0)]
        public DatePeriodDetails2 DtSch { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public enum Action2Code
    {
        SBTW,
        RSTW,
        RSBS,
        ARDM,
        ARCS,
        ARES,
        WAIT,
        UPDT,
        SBDS,
        ARBA,
        ARRO,
        CINR,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class ActiveOrHistoricCurrencyAndAmount
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class ActiveOrHistoricCurrencyAndAmount3
    {
        [XmlAttribute]
        public string Ccy { get; set; }

        [XmlText]
        public decimal Value { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class AmountType3Choice1
    {
        [XmlElement("InstdAmt", Order = 0)]
        public ActiveOrHistoricCurrencyAndAmount3 Item { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class BankTransactionCodeStructure4
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class BranchAndFinancialInstitutionIdentification4
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class BranchAndFinancialInstitutionIdentification43
    {
        [XmlElement(Order = 0)]
        public FinancialInstitutionIdentification73 FinInstnId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class BranchData21
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class CashAccount161
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class CashAccount163
    {
        [XmlElement(Order = 0)]
        public AccountIdentification4Choice3 Id { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class CashAccountType21
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class CashBalance31
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class CashBalanceAvailability2
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class CashWithdrawalTransferRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public TransferRequestType CashWithdrawalTransfer;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class CashWithdrawalTransferResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetPaymentStatusReportResponseType CashWithdrawalTransferResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public enum ChargeBearerType1Code
    {
        DEBT,
        CRED,
        SHAR,
        SLEV,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class ChargeType2Choice
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class ClearingSystemIdentification2Choice1
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class ClearingSystemIdentification2Choice3
    {
        [XmlElement("Cd", typeof(string), Order = 0)] [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }

        [XmlIgnore]
        public ItemChoiceType48 ItemElementName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class ClearingSystemMemberIdentification23
    {
        [XmlElement(Order = 0)]
        public ClearingSystemIdentification2Choice3 ClrSysId { get; set; }

        [XmlElement(Order = 1)]
        public string MmbId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public enum CopyDuplicate1Code1
    {
        CODU,
        COPY,
        DUPL,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class Count1
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public enum CreditDebitCode1
    {
        CRDT,
        DBIT,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class CreditTransferTransactionInformation10
    {
        [XmlElement(Order = 0)]
        public PaymentIdentification1 PmtId { get; set; }

        [XmlElement(Order = 1)]
        public PaymentTypeInformation19 PmtTpInf { get; set; }

        [XmlElement(Order = 2)]
        public AmountType3Choice1 Amt { get; set; }

        [XmlElement(Order = 3)]
        public BranchAndFinancialInstitutionIdentification43 CdtrAgt { get; set; }

        [XmlElement(Order = 4)]
        public PartyIdentification324 Cdtr { get; set; }

        [XmlElement(Order = 5)]
        public CashAccount163 CdtrAcct { get; set; }

        [XmlElement(Order = 6)]
        public RemittanceInformation53 RmtInf { get; set; }

        [XmlElement(Order = 7)]
        public string InstrForDbtrAgt { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class CreditorReferenceInformation21
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class CustomerCreditTransferInitiationV03
    {
        [XmlElement(Order = 0)]
        public GroupHeader32 GrpHdr { get; set; }

        [XmlElement("PmtInf", Order = 1)]
        public PaymentInstructionInformation3[] PmtInf { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class DDReport
    {
        [XmlElement(Order = 0)]
        public string RptId { get; set; }

        [XmlElement(Order = 1)]
        public string RptName { get; set; }

        [XmlElement(Order = 2)]
        public byte[] RptFile { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class DDReportCriteria
    {
        [XmlElement(Order = 0)]
        public NewCriteria7 NewCrit { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class DDReportList
    {
        [XmlElement("Rpt", Order = 0)]
        public DDReportListEntry[] Rpt { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class DDReportListCriteria
    {
        [XmlElement(Order = 0)]
        public NewCriteria6 NewCrit { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class DDReportListEntry
    {
        [XmlElement(Order = 0)]
        public string RptId { get; set; }

        [XmlElement(Order = 1)]
        public string RptName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class DDReportListQueryDefinition
    {
        [XmlElement(Order = 0)]
        public DDReportListCriteria DDRptListCrit { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class DDReportQueryDefinition
    {
        [XmlElement(Order = 0)]
        public DDReportCriteria RptDDCrit { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class DateAndDateTimeChoice1
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class DatePeriodDetails12
    {
        [XmlElement(DataType = "date", Order = 0)]
        public DateTime DtFrom { get; set; }

        [XmlElement(DataType = "date", Order = 1)]
        public DateTime DtTo { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class DatePeriodDetails2
    {
        [XmlElement(DataType = "date", Order = 0)]
        public DateTime FrDt { get; set; }

        [XmlElement(DataType = "date", Order = 1)]
        public DateTime ToDt { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class DatePeriodDetails4
    {
        [XmlElement("Dt", typeof(DateTime), DataType = "date", Order = 0)]
        public object Item { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class DirectDebitInitiationRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public DirectDebitInitiationRequestType DirectDebitInitiation;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class DirectDebitInitiationRequestType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class DirectDebitInitiationResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetPaymentStatusReportResponseType DirectDebitInitiationResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class Document13
    {
        [XmlElement(Order = 0)]
        public GetDocumentList1 GetAvlbFlLst { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class Document21
    {
        [XmlElement(Order = 0)]
        public CustomerCreditTransferInitiationV03 CstmrCdtTrfInitn { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class Document25
    {
        [XmlElement(Order = 0)]
        public GetMassPaymentsFileList GetMassPaymentsFileList { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class Document27
    {
        [XmlElement(Order = 0)]
        public GetDDReportList GetDDReportList { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class Document28
    {
        [XmlElement(Order = 0)]
        public DDReportList DDRptList { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class Document29
    {
        [XmlElement(Order = 0)]
        public GetDDReport GetDDReport { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class Document3
    {
        [XmlElement(Order = 0)]
        public GetAccountReport GetAcctRpt { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class Document30
    {
        [XmlElement(Order = 0)]
        public DDReport DDRpt { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class Document5
    {
        [XmlElement(Order = 0)]
        public GetStatement GetStmt { get; set; }
    }

    [XmlRoot("Document", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public partial class Document6
    {
        [XmlAnyElement(Order = 0)]
        public System.Xml.XmlElement[] Any { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.rpt.001.01")]
    public partial class Document7
    {
        [XmlElement(Order = 0)]
        public Report Rpt { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class DocumentIdentification3
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class DocumentIdentification5
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class DocumentListResponseType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class DomesticTransferRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public TransferRequestType DomesticTransfer;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class DomesticTransferResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetPaymentStatusReportResponseType DomesticTransferResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class EntryDetails1
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public enum EntryStatus2Code
    {
        BOOK,
        PDNG,
        INFO,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class FinancialInstitutionIdentification73
    {
        [XmlElement(Order = 0)]
        public ClearingSystemMemberIdentification23 ClrSysMmbId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class ForeignTransferRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public TransferRequestType ForeignTransfer;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class ForeignTransferResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetPaymentStatusReportResponseType ForeignTransferResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class GenericAccountIdentification13
    {
        [XmlElement(Order = 0)]
        public string Id { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class GenericFinancialIdentification11
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class GenericOrganisationIdentification13
    {
        [XmlElement(Order = 0)]
        public string Id { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetAccountBalanceRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetAccountBalanceRequestType GetAccountBalance;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetAccountBalanceRequestType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetAccountBalanceResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetAccountBalanceResponseType GetAccountBalanceResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetAccountBalanceResponseType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetAccountReport
    {
        [XmlElement(Order = 0)]
        public MessageIdentyfication MsgId { get; set; }

        [XmlElement(Order = 1)]
        public AccountReportQueryDefinition AcctRptQryDef { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetAccountReportRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetAccountReportRequestType GetAccountReport;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetAccountReportRequestType
    {
        [XmlElement(Order = 0)]
        public Document3 Document { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetAccountReportResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetAccountReportResponseType GetAccountReportResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetAccountReportResponseType
    {
        [XmlAnyElement(Order = 0)]
        public System.Xml.XmlElement[] Any { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetAvailableFileRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetAvailableFileRequestType GetAvailableFile;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetAvailableFileRequestType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetAvailableFileResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetAvailableFileResponseType GetAvailableFileResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetAvailableFileResponseType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetAvailableFilesListRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetAvailableFilesListRequestType GetAvailableFilesList;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetAvailableFilesListRequestType
    {
        [XmlElement(Order = 0)]
        public Document13 Document { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetAvailableFilesListResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetAvailableFilesListResponseType GetAvailableFilesListResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetAvailableFilesListResponseType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetDDReport
    {
        [XmlElement(Order = 0)]
        public GrpHeader7 GrpHdr { get; set; }

        [XmlElement(Order = 1)]
        public DDReportQueryDefinition RptDDQryDef { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetDDReportList
    {
        [XmlElement(Order = 0)]
        public GrpHeader6 GrpHdr { get; set; }

        [XmlElement(Order = 1)]
        public DDReportListQueryDefinition DDRptListQryDef { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetDDReportListRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetDDReportListRequestType GetDDReportList;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetDDReportListRequestType
    {
        [XmlElement(Order = 0)]
        public Document27 Document { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetDDReportListResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetDDReportListResponseType GetDDReportListResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetDDReportListResponseType
    {
        [XmlElement(Order = 0)]
        public Document28 Document { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetDDReportRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetDDReportRequestType GetDDReport;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetDDReportRequestType
    {
        [XmlElement(Order = 0)]
        public Document29 Document { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetDDReportResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetDDReportResponseType GetDDReportResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetDDReportResponseType
    {
        [XmlElement(Order = 0)]
        public Document30 Document { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetDocumentList1
    {
        [XmlElement(Order = 0)]
        public GroupHeader GrpHdr { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetDocumentListRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetDocumentListType GetDocumentList;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetDocumentListResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public DocumentListResponseType GetDocumentListResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetDocumentListType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetDocumentRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetDocumentType GetDocument;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetDocumentResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetDocumentResponseType GetDocumentResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetDocumentResponseType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetDocumentType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetIncrementalAccountReportRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetAccountReportRequestType GetIncrementalAccountReport;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetIncrementalAccountReportResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetAccountReportResponseType GetIncrementalAccountReportResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetMBRStatementRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetMBRStatementRequestType GetMBRStatement;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetMBRStatementRequestType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetMBRStatementResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetMBRStatementResponseType GetMBRStatementResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetMBRStatementResponseType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class GetMassPaymentsFileList
    {
        [XmlElement(Order = 0)]
        public GrpHeader5 GrpHdr { get; set; }

        [XmlElement(Order = 1)]
        public MassPaymentListQueryDefinition MPListQryDef { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetMassPaymentsFileListRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetMassPaymentsFileListRequestType GetMassPaymentsFileList;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class GetMassPaymentsFileListRequestType
    {
        [XmlElement(Order = 0)]
        public Document25 Document { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetMassPaymentsFileListResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetMassPaymentsFileListResponseType GetMassPaymentsFileListResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class GetMassPaymentsFileListResponseType
    {
        [XmlAnyElement(Order = 0)]
        public System.Xml.XmlElement[] Any { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetPaymentStatusReportRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetPaymentStatusReportRequestType GetPaymentStatusReport;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class GetPaymentStatusReportRequestType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetPaymentStatusReportResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetPaymentStatusReportResponseType GetPaymentStatusReportResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class GetPaymentStatusReportResponseType
    {
        [XmlAnyElement(Order = 0)]
        public System.Xml.XmlElement[] Any { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetPendingPaymentsListRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetPendingPaymentsListRequestType GetPendingPaymentsList;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class GetPendingPaymentsListRequestType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetPendingPaymentsListResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetPendingPaymentsListResponseType GetPendingPaymentsListResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class GetPendingPaymentsListResponseType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetStatement
    {
        [XmlElement(Order = 0)]
        public MessageIdentyfication1 MsgId { get; set; }

        [XmlElement(Order = 1)]
        public StatementQueryDefinition StmtQryDef { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetStatementRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetStatementRequestType GetStatement;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetStatementRequestType
    {
        [XmlElement(Order = 0)]
        public Document5 Document { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetStatementResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetStatementResponseType GetStatementResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetStatementResponseType
    {
        [XmlElement("Document", typeof(Document6), Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", Order = 0)] [XmlElement("Document", typeof(Document7), Namespace = "urn:ca:std:cdc:tech:xsd:cdc.rpt.001.01", Order = 0)]
        public object Item { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class GroupHeader
    {
        [XmlElement(Order = 0)]
        public DateTime CreDtTm { get; set; }

        [XmlElement(Order = 1)]
        public string MsgId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class GroupHeader32
    {
        [XmlElement(Order = 0)]
        public string MsgId { get; set; }

        [XmlElement(Order = 1)]
        public DateTime CreDtTm { get; set; }

        [XmlElement(Order = 2)]
        public string NbOfTxs { get; set; }

        [XmlElement(Order = 3)]
        public PartyIdentification324 InitgPty { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GrpHeader5
    {
        [XmlElement(Order = 0)]
        public DateTime CreDtTm { get; set; }

        [XmlElement(Order = 1)]
        public MessageId5 MsgId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GrpHeader6
    {
        [XmlElement(Order = 0)]
        public MessageId6 MsgId { get; set; }

        [XmlElement(Order = 1)]
        public DateTime CreDtTm { get; set; }

        [XmlIgnore]
        public bool CreDtTmSpecified { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GrpHeader7
    {
        [XmlElement(Order = 0)]
        public MessageId7 MsgId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class ImportH2HVersionNumberRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public ImportH2HVersionNumberRequestType ImportH2HVersionNumber;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class ImportH2HVersionNumberRequestType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class ImportH2HVersionNumberResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public ImportH2HVersionNumberResponseType ImportH2HVersionNumberResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class ImportH2HVersionNumberResponseType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class ImportLogFilesRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public ImportTransfersInitiationRequestType ImportLogFiles;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class ImportLogFilesResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public ImportTransfersInitiationResponseType ImportLogFilesResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class ImportMassPaymentsInitiationRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public ImportMassPaymentsInitiationRequestType ImportMassPaymentsInitiation;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class ImportMassPaymentsInitiationRequestType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class ImportMassPaymentsInitiationResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public ImportMassPaymentsInitiationResponseType ImportMassPaymentsInitiationResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class ImportMassPaymentsInitiationResponseType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class ImportTransfersInitiationRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public ImportTransfersInitiationRequestType ImportTransfersInitiation;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class ImportTransfersInitiationRequestType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class ImportTransfersInitiationResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public ImportTransfersInitiationResponseType ImportTransfersInitiationResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class ImportTransfersInitiationResponseType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class InternalTransferRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public TransferRequestType InternalTransfer;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class InternalTransferResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetPaymentStatusReportResponseType InternalTransferResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02", IncludeInSchema = false)]
    public enum ItemChoiceType22
    {
        IBAN,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03", IncludeInSchema = false)]
    public enum ItemChoiceType48
    {
        Cd,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03", IncludeInSchema = false)]
    public enum ItemChoiceType51
    {
        Cd,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02", IncludeInSchema = false)]
    public enum ItemChoiceType8
    {
        IBAN,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02", IncludeInSchema = false)]
    public enum ItemsChoiceType3
    {
        Acct,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class LocalInstrument2Choice1
    {
        [XmlElement("Cd", typeof(string), Order = 0)] [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }

        [XmlIgnore]
        public ItemChoiceType51 ItemElementName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class MT101TransferRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public TransferRequestType MT101Transfer;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class MT101TransferResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetPaymentStatusReportResponseType MT101TransferResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class MassPaymentListCriteria
    {
        [XmlElement(Order = 0)]
        public NewCriteria5 NewCrit { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class MassPaymentListQueryDefinition
    {
        [XmlElement(Order = 0)]
        public MassPaymentListCriteria MPListCrit { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class MessageId5
    {
        [XmlElement(Order = 0)]
        public string Id { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class MessageId6
    {
        [XmlElement(Order = 0)]
        public string Id { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class MessageId7
    {
        [XmlElement(Order = 0)]
        public string Id { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class MessageIdentyfication
    {
        [XmlElement(Order = 0)]
        public string Id { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class MessageIdentyfication1
    {
        [XmlElement(Order = 0)]
        public string Id { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public enum NamePrefix1Code1
    {
        DOCT,
        MIST,
        MISS,
        MADM,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class NewCriteria
    {
        [XmlElement(Order = 0)]
        public SearchCriteria SchCrit { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class NewCriteria1
    {
        [XmlElement(Order = 0)]
        public SearchCriteria1 SchCrit { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class NewCriteria5
    {
        [XmlElement(Order = 0)]
        public SearchCriteria6 SchCrit { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class NewCriteria6
    {
        [XmlElement(Order = 0)]
        public SearchCriteria7 SchCrit { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class NewCriteria7
    {
        [XmlElement(Order = 0)]
        public SearchCriteria8 SchCrit { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class OrganisationIdentification43
    {
        [XmlElement("Othr", Order = 0)]
        public GenericOrganisationIdentification13[] Othr { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class Party6Choice3
    {
        [XmlElement("OrgId", Order = 0)]
        public OrganisationIdentification43 Item { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class PartyIdentification321
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class PartyIdentification324
    {
        [XmlElement(Order = 0)]
        public string Nm { get; set; }

        [XmlElement(Order = 1)]
        public Party6Choice3 Id { get; set; }

        [XmlElement(Order = 2)]
        public PostalAddress63 PstlAdr { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class PaymentDate1
    {
        [XmlElement(Order = 0)]
        public DatePeriodDetails12 DtSch { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class PaymentIdentification1
    {
        [XmlElement(Order = 0)]
        public string EndToEndId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class PaymentInstructionInformation3
    {
        [XmlElement(Order = 0)]
        public string PmtInfId { get; set; }

        [XmlElement(Order = 1)]
        public PaymentMethod3Code PmtMtd { get; set; }

        [XmlElement(DataType = "date", Order = 2)]
        public DateTime ReqdExctnDt { get; set; }

        [XmlElement(Order = 3)]
        public PartyIdentification324 Dbtr { get; set; }

        [XmlElement(Order = 4)]
        public CashAccount163 DbtrAcct { get; set; }

        [XmlElement(Order = 5)]
        public BranchAndFinancialInstitutionIdentification43 DbtrAgt { get; set; }

        [XmlElement("CdtTrfTxInf", Order = 6)]
        public CreditTransferTransactionInformation10[] CdtTrfTxInf { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public enum PaymentMethod3Code
    {
        TRF,
        CHK,
        TRA,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class PaymentTypeInformation19
    {
        [XmlElement(Order = 0)]
        public LocalInstrument2Choice1 LclInstrm { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class PostalAddress61
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class PostalAddress63
    {
        [XmlElement(Order = 0)]
        public string Ctry { get; set; }

        [XmlElement("AdrLine", Order = 1)]
        public string[] AdrLine { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class PrepareReportRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public PrepareReportType PrepareReport;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class PrepareReportResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public PrepareReportResponseType PrepareReportResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class PrepareReportResponseType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class PrepareReportType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class ProprietaryReference11
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class ReferredDocumentType1Choice1
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class RemittanceAmount11
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class RemittanceInformation53
    {
        [XmlElement("Ustrd", Order = 0)]
        public string[] Ustrd { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public enum RemittanceLocationMethod2Code1
    {
        FAXI,
        EDIC,
        URID,
        EMAL,
        POST,
        SMSM,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.rpt.001.01")]
    public partial class Report
    {
        [XmlElement(Order = 0)]
        public ReportDetails RptDtls { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.rpt.001.01")]
    public partial class ReportDetails
    {
        [XmlElement(Order = 0)]
        public string RptNm { get; set; }

        [XmlElement(Order = 1)]
        public byte[] RptFile { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class ReportEntry21
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class ReportingSource1Choice1
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class SEPATransferRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public TransferRequestType SEPATransfer;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class SEPATransferResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetPaymentStatusReportResponseType SEPATransferResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class SearchCriteria
    {
        [XmlElement(Order = 0)]
        public AccountIdentification AcctId { get; set; }

        [XmlElement("AcctRptValDt", Order = 1)]
        public AccountReportValueSearch Item { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class SearchCriteria1
    {
        [XmlElement(Order = 0)]
        public AccountIdentification1 AcctId { get; set; }

        [XmlElement(Order = 1)]
        public StatementValueSearch StmtValDt { get; set; }

        [XmlIgnore]
        public bool StmtFrmtSpecified { get; set; }

        [XmlElement(Order = 2)]
        public StatementFormat StmtFrmt { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class SearchCriteria6
    {
        [XmlElement("Acct", typeof(Account), Order = 0)] [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items { get; set; }

        [XmlIgnore]
        public ItemsChoiceType3[] ItemsElementName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class SearchCriteria7
    {
        [XmlElement(Order = 0)]
        public PaymentDate1 PmtDt { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class SearchCriteria8
    {
        [XmlElement(Order = 0)]
        public string RptId { get; set; }

        [XmlElement(Order = 1)]
        public string RptName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class SignDispositionsRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public SignDispositionsRequestType SignDispositions;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class SignDispositionsRequestType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class SignDispositionsResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public SignDispositionsResponseType SignDispositionsResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class SignDispositionsResponseType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class SignMassPaymentDispositionsRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public SignMassPaymentDispositionsRequestType SignMassPaymentDispositions;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class SignMassPaymentDispositionsRequestType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class SignMassPaymentDispositionsResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetMassPaymentsFileListResponseType SignMassPaymentDispositionsResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class SimpleIdentificationInformation2
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class StatementCriteria
    {
        [XmlElement(Order = 0)]
        public NewCriteria1 NewCrit { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public enum StatementFormat
    {
        PDF,
        XML,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class StatementQueryDefinition
    {
        [XmlElement(Order = 0)]
        public StatementCriteria StmtCrit { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class StatementValueSearch
    {
        [XmlElement(Order = 0)]
        public DatePeriodDetails4 DtSch { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class TechnicalInputChannel1Choice
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class TotalTransactions21
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class TransactionInterest2
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class TransactionStatus4
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class TransferRequestType
    {
        [XmlElement(Order = 0)]
        public Document21 Document { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class ValidationResult3
    {
        [XmlElement(Order = 0)]
        public string RuleId { get; set; }

        [XmlElement(Order = 1)]
        public string RuleDesc { get; set; }
    }

}
