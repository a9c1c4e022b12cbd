// Generated types of the bank service description (written from the calls in this folder).
using System;
using System.Xml.Serialization;

namespace obreRen.BankConnect.AliorServicecdc01
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class AccountIdentification1
    {
        [XmlElement(Order = 0)]
        public AccountIdentification3Choice1 EQ { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class AccountIdentification3Choice1
    {
        [XmlElement("IBAN", typeof(string), Order = 0)] [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }

        [XmlIgnore]
        public ItemChoiceType22 ItemElementName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class AccountIdentification4Choice3
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class BranchAndFinancialInstitutionIdentification43
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class CancelTransactionRequest
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class CancelTransactionRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public CancelTransactionRequest CancelTransactionRequest;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class CancelTransactionResponse
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class CancelTransactionResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public CancelTransactionResponse CancelTransactionResponse;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class CashAccountType23
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class CategoryPurpose1Choice1
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public enum ChargeBearerType1Code2
    {
        DEBT,
        CRED,
        SHAR,
        SLEV,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class CreditTransferTransactionInformation10
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class DatePeriodDetails4
    {
        [XmlElement("Dt", DataType = "date", Order = 0)]
        public DateTime Item { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class Document5
    {
        [XmlElement(Order = 0)]
        public GetStatement1 GetStmt { get; set; }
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
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class DomesticTransfer
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class DomesticTransferRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public DomesticTransfer DomesticTransfer;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class DomesticTransferResponse
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class DomesticTransferResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public DomesticTransferResponse DomesticTransferResponse;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class ForeignTransfer
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class ForeignTransferRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public ForeignTransfer ForeignTransfer;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class ForeignTransferResponse
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class ForeignTransferResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public ForeignTransferResponse ForeignTransferResponse;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetAccountBalance
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetAccountBalanceRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetAccountBalance GetAccountBalance;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetAccountBalanceResponse
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetAccountBalanceResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetAccountBalanceResponse GetAccountBalanceResponse;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetAccountReport
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetAccountReportRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetAccountReport GetAccountReport;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetAccountReportResponse
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetAccountReportResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetAccountReportResponse GetAccountReportResponse;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetDocumentList
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetDocumentListRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetDocumentList GetDocumentList;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetDocumentListResponse
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetDocumentListResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetDocumentListResponse GetDocumentListResponse;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class GetPaymentStatusReport
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetPaymentStatusReportRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetPaymentStatusReport GetPaymentStatusReport;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class GetPaymentStatusReportResponse
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetPaymentStatusReportResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetPaymentStatusReportResponse GetPaymentStatusReportResponse;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetStatement
    {
        [XmlElement(Order = 0)]
        public Document5 Document { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetStatement1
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
        public GetStatement GetStatement;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetStatementResponse
    {
        [XmlElement("Document", typeof(Document6), Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", Order = 0)] [XmlElement("Document", typeof(Document7), Namespace = "urn:ca:std:cdc:tech:xsd:cdc.rpt.001.01", Order = 0)]
        public object Item { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetStatementResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetStatementResponse GetStatementResponse;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02", IncludeInSchema = false)]
    public enum ItemChoiceType22
    {
        IBAN,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class LocalInstrument2Choice1
    {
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
    public partial class NewCriteria1
    {
        [XmlElement(Order = 0)]
        public SearchCriteria1 SchCrit { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class PartyIdentification323
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public enum PaymentMethod3Code
    {
        CHK,
        TRF,
        TRA,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public enum Priority2Code1
    {
        HIGH,
        NORM,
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
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class SEPATransfer
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class SEPATransferRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public SEPATransfer SEPATransfer;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class SEPATransferResponse
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class SEPATransferResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public SEPATransferResponse SEPATransferResponse;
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
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class ServiceLevel8Choice1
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
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class TransPayTransferRequest
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class TransPayTransferRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public TransPayTransferRequest TransPayTransferRequest;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class TransPayTransferResponse
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class TransPayTransferResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public TransPayTransferResponse TransPayTransferResponse;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class TransPrzekazTransferRequest
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class TransPrzekazTransferRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public TransPrzekazTransferRequest TransPrzekazTransferRequest;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class TransPrzekazTransferResponse
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class TransPrzekazTransferResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public TransPrzekazTransferResponse TransPrzekazTransferResponse;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class UploadInitiationRequest
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class UploadInitiationRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public UploadInitiationRequest UploadInitiationRequest;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class UploadInitiationResponse
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class UploadInitiationResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public UploadInitiationResponse UploadInitiationResponse;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class UploadTemplateIdentification1
    {
    }

}
