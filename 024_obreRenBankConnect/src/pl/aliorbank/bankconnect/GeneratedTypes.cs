// Generated types of the bank service description (written from the calls in this folder).
using System;
using System.Xml.Serialization;

namespace obreRen.BankConnect.pl.aliorbank.bankconnect
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public enum BalanceStatus1Code
    {
        PDNG,
        SETL,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public enum BalanceType10Code1
    {
        OPBD,
        CLBD,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public enum CashAccountType2Code1
    {
        CACC,
        CASH,
        CHAR,
        CISH,
        COMM,
        SLRY,
        SVGS,
        TAXE,
        TRAS,
        ONDP,
        MGLD,
        NREX,
        MOMA,
        LOAN,
        ODFT,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class CashBalanceDetails7
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public enum CreditDebitCode4
    {
        CRDT,
        DBIT,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class ErrorHandling3
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public enum ItemChoiceType46
    {
        BBAN,
        DmstAcct,
        IBAN,
        UPIC,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public enum ItemChoiceType47
    {
        Dt,
        DtTm,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class MemberIdentificationChoice1
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [XmlType(Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public partial class StandingOrderDetails3
    {
    }

}
