// Generated types of the bank service description (written from the calls in this folder).
using System;
using System.Xml.Serialization;

namespace obreRen.BankConnect.INGService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class AccountCriteria4
    {
        [XmlElement("SchCrit", Order = 0)]
        public CashAccountSearchCriteria4[] SchCrit { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class AccountCriteriaDefinition4Choice
    {
        [XmlElement("NewCrit", Order = 0)]
        public AccountCriteria4 Item { get; set; }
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
    [XmlType(Namespace = "urn:swift:xsd:camt.003.001.04")]
    public partial class AccountIdentification1Choice
    {
        [XmlElement("BBAN", typeof(string), Order = 0)] [XmlElement("DmstAcct", typeof(string), Order = 0)] [XmlElement("IBAN", typeof(string), Order = 0)] [XmlElement("UPIC", typeof(string), Order = 0)] [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }

        [XmlIgnore]
        public ItemChoiceType ItemElementName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class AccountIdentification3Choice
    {
        [XmlElement("IBAN", typeof(string), Order = 0)] [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }

        [XmlIgnore]
        public ItemChoiceType8 ItemElementName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:ca:std:ccs:tech:xsd:cmrq.002.001.02")]
    public partial class AccountIdentification3Choice1
    {
        [XmlElement("BBAN", typeof(string), Order = 0)] [XmlElement("IBAN", typeof(string), Order = 0)] [XmlElement("PrtryAcct", typeof(string), Order = 0)] [XmlElement("UPIC", typeof(string), Order = 0)] [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }

        [XmlIgnore]
        public ItemChoiceType22 ItemElementName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class AccountIdentification4Choice3
    {
        [XmlElement("Othr", Order = 0)]
        public GenericAccountIdentification13 Item { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:swift:xsd:camt.003.001.04")]
    public partial class AccountIdentificationSearchCriteriaChoice
    {
        [XmlElement("CTTxt", typeof(AccountIdentification1Choice), Order = 0)] [XmlElement("EQ", typeof(AccountIdentification1Choice), Order = 0)] [XmlElement("NCTTxt", typeof(AccountIdentification1Choice), Order = 0)] [XmlChoiceIdentifier("ItemElementName")]
        public AccountIdentification1Choice Item { get; set; }

        [XmlIgnore]
        public ItemChoiceType1 ItemElementName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class AccountQueryDefinition4
    {
        [XmlElement(Order = 0)]
        public AccountCriteriaDefinition4Choice AcctCrit { get; set; }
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class ActivityFundDomesticRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public ActivityFundDomesticRequestType ActivityFundDomestic;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class ActivityFundDomesticRequestType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class ActivityFundDomesticResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetPaymentStatusReportResponseType1 ActivityFundDomesticResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class ActivityFundForeignRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public ActivityFundForeignRequestType ActivityFundForeign;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class ActivityFundForeignRequestType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class ActivityFundForeignResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetPaymentStatusReportResponseType1 ActivityFundForeignResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class AmountAndCurrencyExchange3
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class AmountType3Choice1
    {
        [XmlElement("InstdAmt", Order = 0)]
        public ActiveOrHistoricCurrencyAndAmount3 Item { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class AppContentRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public AppContentRequestType AppContentRequest1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class AppContentRequestType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class AppContentResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public AppContentResponseType AppContentResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class AppContentResponseType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class BalanceDetails4
    {
        [XmlElement("BalTp", Order = 0)]
        public BalanceType3Choice[] BalTp { get; set; }

        [XmlElement(Order = 1)]
        public BalanceCounterparty1Code CtrPtyTp { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class BalanceType3Choice
    {
        [XmlElement("Cd", Order = 0)]
        public BalanceType10Code Item { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class BranchAndFinancialInstitutionIdentification43
    {
        [XmlElement(Order = 0)]
        public FinancialInstitutionIdentification73 FinInstnId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class CashAccountSearchCriteria4
    {
        [XmlElement("AcctId", Order = 0)]
        public AccountIdentificationSearchCriteriaChoice[] AcctId { get; set; }

        [XmlElement("Bal", Order = 1)]
        public BalanceDetails4[] Bal { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class CashAccountType23
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class CashBalanceAvailabilityDate1
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class CashWithdrawalTransferRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class CashWithdrawalTransferWithNominalsRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public CashWithdrawalTransferWithNominalsRequestType CashWithdrawalTransferWithNominals;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class CashWithdrawalTransferWithNominalsRequestType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class CashWithdrawalTransferWithNominalsResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetPaymentStatusReportResponseType1 CashWithdrawalTransferWithNominalsResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class CcsHeaderType
    {
        [XmlElement(Order = 0)]
        public string FinInstID { get; set; }

        [XmlElement(Order = 1)]
        public string PartnerID { get; set; }

        [XmlElement(Order = 2)]
        public string PassID { get; set; }

        [XmlElement(Order = 3)]
        public ProductIdType ProdID { get; set; }

        [XmlElement(Order = 4)]
        public string Revision { get; set; }

        [XmlElement(Order = 5)]
        public string Version { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class ChangeCardLimitsRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public ChangeCardLimitsRequestType ChangeCardLimits;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class ChangeCardLimitsRequestType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class ChangeCardLimitsResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public ChangeCardLimitsResponseType ChangeCardLimitsResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class ChangeCardLimitsResponseType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class ChargesInformation6
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class Cheque6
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
    public partial class DateAndDateTimeChoice1
    {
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
        [XmlElement("Dt", DataType = "date", Order = 0)]
        public DateTime Item { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class DeactivateOrCloseCardRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public DeactivateOrCloseCardRequestType DeactivateOrCloseCard;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class DeactivateOrCloseCardRequestType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class DeactivateOrCloseCardResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public DeactivateOrCloseCardResponseType DeactivateOrCloseCardResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class DeactivateOrCloseCardResponseType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class DirectDebitInitiationRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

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
    public partial class Document
    {
        [XmlElement(Order = 0)]
        public GetAccountV04 GetAcct { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class Document16
    {
        [XmlElement(Order = 0)]
        public CustomerCreditTransferInitiationV03 CstmrCdtTrfInitn { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
    public partial class Document2
    {
        [XmlElement(Order = 0)]
        public ErrorReportV03 ErrRpt { get; set; }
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
    public partial class DocumentListResponseType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class DomesticTransferRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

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
    public partial class ErrorReportV03
    {
        [XmlElement("ErrDesc", Order = 0)]
        public ValidationResult3[] ErrDesc { get; set; }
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
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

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
    public partial class GenericOrganisationIdentification13
    {
        [XmlElement(Order = 0)]
        public string Id { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetAccountBalanceRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetAccountBalanceRequestType GetAccountBalance;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetAccountBalanceRequestType
    {
        [XmlElement(Order = 0)]
        public Document Document { get; set; }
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
        [XmlAnyElement(Order = 0)]
        public System.Xml.XmlElement[] Any { get; set; }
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
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetAccountV04
    {
        [XmlElement(Order = 0)]
        public MessageIdentification MsgId { get; set; }

        [XmlElement(Order = 1)]
        public AccountQueryDefinition4 AcctQryDef { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetBatchAccountBalacesRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetBatchAccountBalacesRequestType GetBatchAccountBalaces;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetBatchAccountBalacesRequestType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetBatchAccountBalacesResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetBatchAccountBalacesResponseType GetBatchAccountBalacesResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetBatchAccountBalacesResponseType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetCardLimitsRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetCardLimitsRequestType GetCardLimits;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetCardLimitsRequestType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetCardLimitsResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetCardLimitsResponseType GetCardLimitsResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetCardLimitsResponseType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetCardReportRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetCardReportRequestType GetCardReport;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetCardReportRequestType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetCardReportResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetCardReportResponseType GetCardReportResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetCardReportResponseType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetCardStatementRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetCardStatementRequestType GetCardStatement;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetCardStatementRequestType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetCardStatementResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetCardStatementResponseType GetCardStatementResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetCardStatementResponseType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetCardsList2Request
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetCardsListRequestType GetCardsList2;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetCardsList2Response
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetCardsListResponseType2 GetCardsListResponse2;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetCardsListRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetCardsListRequestType GetCardsList;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetCardsListRequestType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetCardsListResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetCardsListResponseType GetCardsListResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetCardsListResponseType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetCardsListResponseType2
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetDDReportRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetDDReportRequestType GetDDReport;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetDDReportRequestType
    {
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetDocumentListRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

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
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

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
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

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
    public partial class GetMCReportRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetMCReportRequestType GetMCReport;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetMCReportRequestType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetMCReportResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetMCReportResponseType GetMCReportResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetMCReportResponseType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetPaymentStatusReportRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class GetPaymentStatusReportResponseType1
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
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetSwiftStatementRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetSwiftStatementRequestType GetSwiftStatement;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetSwiftStatementRequestType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetSwiftStatementResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetSwiftStatementResponseType GetSwiftStatementResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetSwiftStatementResponseType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetTransferConfirmationRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetTransferConfirmationRequestType GetTransferConfirmation;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class GetTransferConfirmationRequestType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetTransferConfirmationResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public GetTransferConfirmationResponseType GetTransferConfirmationResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class GetTransferConfirmationResponseType
    {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class ImportSIMPMatchingInvoicesRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public ImportSIMPMatchingInvoicesRequestType ImportSIMPMatchingInvoices;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class ImportSIMPMatchingInvoicesRequestType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class ImportSIMPMatchingInvoicesResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public ImportSIMPMatchingInvoicesResponseType ImportSIMPMatchingInvoicesResponse;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class ImportSIMPMatchingInvoicesResponseType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class ImportTransfersInitiationRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class InstructionForCreditorAgent1
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class InternalTransferRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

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
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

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
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class MessageIdentification
    {
        [XmlElement(Order = 0)]
        public string Id { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class MessageIdentification2
    {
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
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public PrepareReportType PrepareReport;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class PrepareReportResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "Document", Namespace = "urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", Order = 0)]
        public DocumentListResponseType PrepareReportResponse1;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class PrepareReportType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class ProductIdType
    {
        [XmlAttribute]
        public string langVer { get; set; }

        [XmlAttribute]
        public string manufacturer { get; set; }

        [XmlText]
        public string Value { get; set; }

        [XmlAttribute]
        public string ver { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class Purpose2Choice2
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class RegulatoryReporting3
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
    public partial class RemittanceLocation22
    {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class SEPATransferRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
        public CcsHeaderType CcsHeader;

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
    public partial class StatementCriteria
    {
        [XmlElement(Order = 0)]
        public NewCriteria1 NewCrit { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public enum StatementFormat
    {
        [XmlEnum("2")]
        Item2,
        [XmlEnum("4")]
        Item4,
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
    public partial class TaxInformation32
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class TechnicalInputChannel1Choice
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class TransactionInterest2
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class TransferRequestType
    {
        [XmlElement(Order = 0)]
        public Document16 Document { get; set; }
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
