// Generated types of the bank service description (written from the calls in this folder).
using System;
using System.Xml.Serialization;

namespace obreRen.BankConnect.Alior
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
        public AccountIdentification3Choice2 EQ { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class AccountIdentification1Choice
    {
        [XmlElement("BBAN", typeof(string), Order = 0)] [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }

        [XmlIgnore]
        public ItemChoiceType41 ItemElementName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class AccountIdentification3Choice
    {
        [XmlElement("BBAN", typeof(string), Order = 0)] [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }

        [XmlIgnore]
        public ItemChoiceType9 ItemElementName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public partial class AccountIdentification3Choice1
    {
        [XmlElement("BBAN", typeof(string), Order = 0)] [XmlElement("IBAN", typeof(string), Order = 0)] [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }

        [XmlIgnore]
        public ItemChoiceType ItemElementName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class AccountIdentification3Choice2
    {
        [XmlElement("BBAN", typeof(string), Order = 0)] [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }

        [XmlIgnore]
        public ItemChoiceType19 ItemElementName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class AccountIdentification4Choice
    {
        [XmlElement("Othr", Order = 0)]
        public GenericAccountIdentification1 Item { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class AccountIdentificationSearchCriteriaChoice
    {
        [XmlElement("EQ", typeof(AccountIdentification1Choice), Order = 0)] [XmlChoiceIdentifier("ItemElementName")]
        public AccountIdentification1Choice Item { get; set; }

        [XmlIgnore]
        public ItemChoiceType42 ItemElementName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class AccountQueryDefinition4
    {
        [XmlElement(Order = 0)]
        public AccountCriteriaDefinition4Choice AcctCrit { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public partial class AccountReport1
    {
        [XmlElement(Order = 0)]
        public string Id { get; set; }

        [XmlElement(Order = 1)]
        public DateTime CreDtTm { get; set; }

        [XmlElement(Order = 2)]
        public CashAccount13 Acct { get; set; }

        [XmlElement("Bal", Order = 3)]
        public CashBalance1[] Bal { get; set; }

        [XmlElement(Order = 4)]
        public TotalTransactions1 TxsSummry { get; set; }

        [XmlElement("Ntry", Order = 5)]
        public ReportEntry1[] Ntry { get; set; }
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
        public DatePeriodDetails1 DtSch { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class ActiveOrHistoricCurrencyAndAmount
    {
        [XmlAttribute]
        public string Ccy { get; set; }

        [XmlText]
        public decimal Value { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public partial class AmountAndCurrencyExchange2
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class AmountType3Choice
    {
        [XmlElement("InstdAmt", Order = 0)]
        public ActiveOrHistoricCurrencyAndAmount Item { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class Authorisation1Choice
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public enum BalanceCounterparty1Code
    {
        MULT,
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
    public enum BalanceType10Code
    {
        AVLB,
        BOOK,
        OPBD,
        CLBD,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class BalanceType3Choice
    {
        [XmlElement("Cd", Order = 0)]
        public BalanceType10Code Item { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public enum BalanceType8Code
    {
        OPBD,
        ITBD,
        CLBD,
        XPCD,
        CLAV,
        ITAV,
        FWAV,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public partial class BankToCustomerAccountReportV01
    {
        [XmlElement(Order = 0)]
        public GroupHeader23 GrpHdr { get; set; }

        [XmlElement("Rpt", Order = 1)]
        public AccountReport1[] Rpt { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public partial class BankTransactionCodeStructure1
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public partial class BatchInformation1
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public partial class BranchAndFinancialInstitutionIdentification3
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class BranchAndFinancialInstitutionIdentification4
    {
        [XmlElement(Order = 0)]
        public FinancialInstitutionIdentification7 FinInstnId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01")]
    public partial class CancelTransactionRequest
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class CancelTransactionRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01", Order = 0)]
        public CancelTransactionRequest CancelTransactionRequest;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01")]
    public partial class CancelTransactionResponse
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class CancelTransactionResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01", Order = 0)]
        public CancelTransactionResponse CancelTransactionResponse;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class CashAccount16
    {
        [XmlElement(Order = 0)]
        public AccountIdentification4Choice Id { get; set; }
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
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public partial class CashAccountType21
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public partial class CashBalanceAvailability1
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class CategoryPurpose1Choice
    {
        [XmlElement("Cd", typeof(string), Order = 0)] [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }

        [XmlIgnore]
        public ItemChoiceType6 ItemElementName { get; set; }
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
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public partial class ChargesInformation3
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class ClearingSystemIdentification2Choice
    {
        [XmlElement("Cd", typeof(string), Order = 0)] [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }

        [XmlIgnore]
        public ItemChoiceType2 ItemElementName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class ClearingSystemMemberIdentification2
    {
        [XmlElement(Order = 0)]
        public ClearingSystemIdentification2Choice ClrSysId { get; set; }

        [XmlElement(Order = 1)]
        public string MmbId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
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
        public AmountType3Choice Amt { get; set; }

        [XmlElement(Order = 3)]
        public BranchAndFinancialInstitutionIdentification4 CdtrAgt { get; set; }

        [XmlElement(Order = 4)]
        public PartyIdentification32 Cdtr { get; set; }

        [XmlElement(Order = 5)]
        public CashAccount16 CdtrAcct { get; set; }

        [XmlElement(Order = 6)]
        public RemittanceInformation5 RmtInf { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public partial class CurrencyAndAmount
    {
        [XmlAttribute]
        public string Ccy { get; set; }

        [XmlText]
        public decimal Value { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class DatePeriodDetails1
    {
        [XmlElement(DataType = "date", Order = 0)]
        public DateTime FrDt { get; set; }

        [XmlElement(DataType = "date", Order = 1)]
        public DateTime ToDt { get; set; }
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
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public partial class DateTimePeriodDetails
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class Document1
    {
        [XmlElement(Order = 0)]
        public GetAccountReport GetAcctRpt { get; set; }
    }

    [XmlRoot("Document", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class Document10
    {
        [XmlAnyElement(Order = 0)]
        public System.Xml.XmlElement[] Any { get; set; }
    }

    [XmlRoot("Document", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.01", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public partial class Document2
    {
        [XmlElement(Order = 0)]
        public BankToCustomerAccountReportV01 BkToCstmrAcctRptV01 { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class Document3
    {
        [XmlElement(Order = 0)]
        public GetStatement GetStmt { get; set; }
    }

    [XmlRoot("Document", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public partial class Document4
    {
        [XmlAnyElement(Order = 0)]
        public System.Xml.XmlElement[] Any { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class Document7
    {
        [XmlElement(Order = 0)]
        public GetPaymentStatusReport GetPayStsRpt { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class Document9
    {
        [XmlElement(Order = 0)]
        public GetAccountV04 GetAcct { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:bph:cp:businessnet:bankconnect:ServiceError.01")]
    public partial class DocumentError
    {
        [XmlElement(Order = 0)]
        public OperationalError1 OprlErr { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01")]
    public partial class DomesticTransferRequest
    {
        [XmlElement("Document", Order = 0)]
        public Document Item { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class DomesticTransferRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01", Order = 0)]
        public DomesticTransferRequest DomesticTransferRequest;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01")]
    public partial class DomesticTransferResponse
    {
        [XmlElement("Document", typeof(Document), Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03", Order = 0)] [XmlElement("DocumentError", typeof(DocumentError), Namespace = "urn:bph:cp:businessnet:bankconnect:ServiceError.01", Order = 0)]
        public object Item { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class DomesticTransferResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01", Order = 0)]
        public DomesticTransferResponse DomesticTransferResponse;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public enum EntryStatus2Code
    {
        BOOK,
        PDNG,
        INFO,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public partial class EntryTransaction1
    {
        [XmlElement(Order = 0)]
        public TransactionParty1 RltdPties { get; set; }

        [XmlElement(Order = 1)]
        public RemittanceInformation1 RmtInf { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class FinancialInstitutionIdentification7
    {
        [XmlElement(Order = 0)]
        public ClearingSystemMemberIdentification2 ClrSysMmbId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01")]
    public partial class ForeignTransferRequest
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class ForeignTransferRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01", Order = 0)]
        public ForeignTransferRequest ForeignTransferRequest;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01")]
    public partial class ForeignTransferResponse
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class ForeignTransferResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01", Order = 0)]
        public ForeignTransferResponse ForeignTransferResponse;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class GenericAccountIdentification1
    {
        [XmlElement(Order = 0)]
        public string Id { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class GenericPersonIdentification1
    {
        [XmlElement(Order = 0)]
        public string Id { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01")]
    public partial class GetAccountBalanceRequest
    {
        [XmlElement(Order = 0)]
        public Document9 Document { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetAccountBalanceRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01", Order = 0)]
        public GetAccountBalanceRequest GetAccountBalanceRequest;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01")]
    public partial class GetAccountBalanceResponse
    {
        [XmlElement(Order = 0)]
        public Document10 Document { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetAccountBalanceResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01", Order = 0)]
        public GetAccountBalanceResponse GetAccountBalanceResponse;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetAccountReport
    {
        [XmlElement(Order = 0)]
        public MessageIdentyfication1 MsgId { get; set; }

        [XmlElement(Order = 1)]
        public AccountReportQueryDefinition AcctRptQryDef { get; set; }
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01")]
    public partial class GetDocumentRequest
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetDocumentRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01", Order = 0)]
        public GetDocumentRequest GetDocumentRequest;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01")]
    public partial class GetDocumentResponse
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetDocumentResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01", Order = 0)]
        public GetDocumentResponse GetDocumentResponse;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetOperationsHistoryRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01", Order = 0)]
        public GetOperationsHistoryRequest GetOperationsHistoryRequest;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01")]
    public partial class GetOperationsHistoryResponse
    {
        [XmlElement("Document", typeof(Document2), Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02", Order = 0)] [XmlElement("DocumentError", typeof(DocumentError), Namespace = "urn:bph:cp:businessnet:bankconnect:ServiceError.01", Order = 0)]
        public object Item { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetOperationsHistoryResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01", Order = 0)]
        public GetOperationsHistoryResponse GetOperationsHistoryResponse;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01")]
    public partial class GetOrdersStateRequest
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetOrdersStateRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01", Order = 0)]
        public GetOrdersStateRequest GetOrdersStateRequest;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01")]
    public partial class GetOrdersStateResponse
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetOrdersStateResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01", Order = 0)]
        public GetOrdersStateResponse GetOrdersStateResponse;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class GetPaymentStatusReport
    {
        [XmlElement(Order = 0)]
        public GrpHeader GrpHdr { get; set; }

        [XmlElement(Order = 1)]
        public OriginalGrpInfoAndStatus1 OrgnlGrpInfAndSts { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01")]
    public partial class GetPaymentStatusReportRequest
    {
        [XmlElement("Document", Order = 0)]
        public Document7 Item { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetPaymentStatusReportRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01", Order = 0)]
        public GetPaymentStatusReportRequest GetPaymentStatusReportRequest;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01")]
    public partial class GetPaymentStatusReportResponse
    {
        [XmlElement("Document", typeof(Document), Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03", Order = 0)] [XmlElement("DocumentError", typeof(DocumentError), Namespace = "urn:bph:cp:businessnet:bankconnect:ServiceError.01", Order = 0)]
        public object Item { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetPaymentStatusReportResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01", Order = 0)]
        public GetPaymentStatusReportResponse GetPaymentStatusReportResponse;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GetStatement
    {
        [XmlElement(Order = 0)]
        public MessageIdentyfication2 MsgId { get; set; }

        [XmlElement(Order = 1)]
        public StatementQueryDefinition StmtQryDef { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetStatementRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01", Order = 0)]
        public GetStatementRequest GetStatementRequest;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01")]
    public partial class GetStatementResponse
    {
        [XmlElement("Document", typeof(Document4), Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", Order = 0)] [XmlElement("DocumentError", typeof(DocumentError), Namespace = "urn:bph:cp:businessnet:bankconnect:ServiceError.01", Order = 0)]
        public object Item { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class GetStatementResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01", Order = 0)]
        public GetStatementResponse GetStatementResponse;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public partial class GroupHeader23
    {
        [XmlElement(Order = 0)]
        public string MsgId { get; set; }

        [XmlElement(Order = 1)]
        public DateTime CreDtTm { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class GrpHeader
    {
        [XmlElement(Order = 0)]
        public MessageId MsgId { get; set; }

        [XmlElement(Order = 1)]
        public DateTime CreDtTm { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public partial class InterestType1Choice
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.01", IncludeInSchema = false)]
    public enum ItemChoiceType
    {
        BBAN,
        IBAN,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public enum ItemChoiceType14
    {
        Dt,
        DtTm,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02", IncludeInSchema = false)]
    public enum ItemChoiceType19
    {
        BBAN,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03", IncludeInSchema = false)]
    public enum ItemChoiceType2
    {
        Cd,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02", IncludeInSchema = false)]
    public enum ItemChoiceType41
    {
        BBAN,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02", IncludeInSchema = false)]
    public enum ItemChoiceType42
    {
        EQ,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03", IncludeInSchema = false)]
    public enum ItemChoiceType6
    {
        Cd,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02", IncludeInSchema = false)]
    public enum ItemChoiceType9
    {
        BBAN,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class MessageId
    {
        [XmlElement(Order = 0)]
        public string Id { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class MessageIdentification
    {
        [XmlElement(Order = 0)]
        public string Id { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public partial class MessageIdentification2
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
    public partial class MessageIdentyfication2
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
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class OperationalError1
    {
        [XmlElement(Order = 0)]
        public string ErrCd { get; set; }

        [XmlElement(Order = 1)]
        public string Desc { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class OriginalGrpInfoAndStatus1
    {
        [XmlElement(Order = 0)]
        public string OrgnlMsgId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class Party6Choice
    {
        [XmlElement("PrvtId", Order = 0)]
        public PersonIdentification5 Item { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class PartyIdentification32
    {
        [XmlElement(Order = 0)]
        public string Nm { get; set; }

        [XmlElement(Order = 1)]
        public Party6Choice Id { get; set; }

        [XmlElement(Order = 2)]
        public PostalAddress6 PstlAdr { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public partial class PartyIdentification8
    {
        [XmlElement(Order = 0)]
        public string Nm { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class PaymentIdentification1
    {
        [XmlElement(Order = 0)]
        public string InstrId { get; set; }

        [XmlElement(Order = 1)]
        public string EndToEndId { get; set; }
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
        public CategoryPurpose1Choice CtgyPurp { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class PersonIdentification5
    {
        [XmlElement("Othr", Order = 0)]
        public GenericPersonIdentification1[] Othr { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class PostalAddress6
    {
        [XmlElement(Order = 0)]
        public string Ctry { get; set; }

        [XmlElement("AdrLine", Order = 1)]
        public string[] AdrLine { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public partial class Rate1
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public partial class RemittanceInformation1
    {
        [XmlElement("Ustrd", Order = 0)]
        public string[] Ustrd { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public partial class RemittanceInformation5
    {
        [XmlElement("Ustrd", Order = 0)]
        public string[] Ustrd { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01")]
    public partial class SEPATransferRequest
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class SEPATransferRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01", Order = 0)]
        public SEPATransferRequest SEPATransferRequest;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01")]
    public partial class SEPATransferResponse
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class SEPATransferResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01", Order = 0)]
        public SEPATransferResponse SEPATransferResponse;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class SearchCriteria
    {
        [XmlElement(Order = 0)]
        public AccountIdentification AcctId { get; set; }

        [XmlElement(Order = 1)]
        public AccountReportValueSearch AcctRptValDt { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class SearchCriteria1
    {
        [XmlElement(Order = 0)]
        public AccountIdentification1 AcctId { get; set; }

        [XmlElement(Order = 1)]
        public StatementValueSearch StmtValDt { get; set; }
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
        public DatePeriodDetails2 DtSch { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01")]
    public partial class TransPayTransferRequest
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class TransPayTransferRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01", Order = 0)]
        public TransPayTransferRequest TransPayTransferRequest;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01")]
    public partial class TransPayTransferResponse
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class TransPayTransferResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01", Order = 0)]
        public TransPayTransferResponse TransPayTransferResponse;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01")]
    public partial class TransPrzekazTransferRequest
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class TransPrzekazTransferRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01", Order = 0)]
        public TransPrzekazTransferRequest TransPrzekazTransferRequest;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class TransPrzekazTransferResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01", Order = 0)]
        public TransPrzekazTransferResponse TransPrzekazTransferResponse;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public partial class TransactionInterest1
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.01")]
    public partial class TransactionParty1
    {
        [XmlElement(Order = 0)]
        public PartyIdentification8 Dbtr { get; set; }

        [XmlElement(Order = 1)]
        public CashAccount13 DbtrAcct { get; set; }

        [XmlElement(Order = 2)]
        public PartyIdentification8 Cdtr { get; set; }

        [XmlElement(Order = 3)]
        public CashAccount13 CdtrAcct { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01")]
    public partial class UploadInitiationRequest
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class UploadInitiationRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01", Order = 0)]
        public UploadInitiationRequest UploadInitiationRequest;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01")]
    public partial class UploadInitiationResponse
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class UploadInitiationResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "urn:bph:cp:businessnet:bankconnect:Service.01", Order = 0)]
        public UploadInitiationResponse UploadInitiationResponse;
    }

}
